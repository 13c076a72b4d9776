// Stand-in for the Google Mobile Ads SDK (GoogleMobileAds.Api): no ad service is asked. An ad
// loads at once, and a banner or interstitial that a player would see is printed as one line.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top,
        Bottom
    }

    public class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class BannerView
    {
        readonly AdPosition position;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.position = position;
        }

        public void LoadAd(AdRequest request) => Engine.Print("banner ad at the " + position.ToString().ToLowerInvariant());
    }

    public class InterstitialAd
    {
        bool loaded;

        public InterstitialAd(string adUnitId)
        {
        }

        public event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>Loads at once and raises OnAdLoaded; the ad stays loaded until Destroy.</summary>
        public void LoadAd(AdRequest request)
        {
            loaded = true;
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }

        public bool IsLoaded() => loaded;

        public void Show() => Engine.Print("interstitial ad");

        public void Destroy() => loaded = false;
    }
}
