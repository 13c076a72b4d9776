/*
 * Shows a Google Mobile Ads interstitial on demand: ShowInterstitial creates a fresh ad and loads
 * it, and the load callback shows it once ready. When the app resumes from the background, a
 * loaded ad still held in the field is shown again.
 */
using UnityEngine; 
using GoogleMobileAds.Api; 

public class HomeButton : MonoBehaviour { 
	 
    private InterstitialAd interstitial; 
	 
    public void ShowInterstitial() { 
        RequestInterstitial(); 
    } 
	 
    private void RequestInterstitial() { 
        string unitID = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX"; 
 
        // Destroys any earlier ad before replacing it, so the field only ever holds the latest
        // one.
        if(interstitial!=null) { 
            interstitial.Destroy(); 
        } 
        // The load handler is attached before LoadAd is called, so the load event reaches
        // HandleOnAdLoaded.
        interstitial = new InterstitialAd(unitID); 
 
        // register for load event 
        interstitial.OnAdLoaded += HandleOnAdLoaded; 
 
        // create empty ad request 
        interstitial.LoadAd(CreateNewRequest()); 
    } 
    // load event callback method 
    public void HandleOnAdLoaded(object sender, System.EventArgs args) { 
        // Shows the ad only if the SDK reports it loaded.
        if(interstitial.IsLoaded()) { 
            interstitial.Show(); 
        } 
    } 
 
    private AdRequest CreateNewRequest() { 
        AdRequest request = new AdRequest.Builder(). 
            Build(); 
		 
        // create ad request 
        return request; 
    } 
	 
	void OnApplicationPause(bool pauseStatus) { 
		if (pauseStatus) { 
			// バックグラウンドに行った
			Debug.Log("<color=red>バックグラウンド行った</color>"); 
		} else { 
			// バックグラウンドから復帰した			
			if (interstitial != null && interstitial.IsLoaded()) { 
				interstitial.Show(); 
			} 
			Debug.Log("<color=red>復帰した</color>"); 
		} 
	} 
	 
} 
