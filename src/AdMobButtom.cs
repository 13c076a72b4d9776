using UnityEngine;
using GoogleMobileAds.Api;

public class AdMobButtom : MonoBehaviour
{
    public BannerView bannerView;

    void Start()
    {
        this.RequestBanner();
    }

    /// <summary>
    /// Same request as AdMob, but anchored at the bottom so the two banners occupy opposite edges.
    /// </summary>
    private void RequestBanner()
    {
        string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";


        // Create an empty ad request.
        this.bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder().Build();

        // Load the banner with the request.
        this.bannerView.LoadAd(request);
    }

}
