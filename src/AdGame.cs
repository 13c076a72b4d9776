/*
 * Loads a fresh interstitial ad each time ShowInterstitial is called and shows it from the load
 * callback, so the ad appears only after loading succeeds.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdGame : MonoBehaviour
{
    
    private InterstitialAd interstitial;

    public void ShowInterstitial()
    {
        RequestInterstitial();

    }


    private void RequestInterstitial()
    {
        string adUnitIdI = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";

        // An earlier interstitial is destroyed before the field is replaced, so repeated calls
        // keep at most one ad object in this field.
        if (this.interstitial != null)
        {
            this.interstitial.Destroy();
        }

        this.interstitial = new InterstitialAd(adUnitIdI);
        this.interstitial.OnAdLoaded += HandleOnAdLoaded;

        this.interstitial.LoadAd(this.CreateNewRequest());
        
    }



    public void HandleOnAdLoaded(object sender, System.EventArgs args)
    {
        if (this.interstitial.IsLoaded())
        {

            this.interstitial.Show();
        }
    }


    private AdRequest CreateNewRequest()
    {
        return new AdRequest.Builder().Build();
    }

}
