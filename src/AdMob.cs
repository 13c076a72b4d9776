using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class AdMob : MonoBehaviour
{
    public BannerView bannerView;

    void Start()
    {
        this.RequestBanner();
    }

    /// <summary>
    /// SmartBanner width follows the screen. This banner sits at the top, and AdMobButtom places
    /// one at the bottom.
    /// </summary>
    private void RequestBanner()
    {
        string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";


        // Create an empty ad request.
        this.bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);
        AdRequest request = new AdRequest.Builder().Build();

        // Load the banner with the request.
        this.bannerView.LoadAd(request);
    }

}
