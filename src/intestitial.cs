using UnityEngine;

public class intestitial : MonoBehaviour
{
    /// <summary>
    /// Set in Start, which Unity runs before the first Update that uses it.
    /// </summary>
    private GoogleMobileAds.Api.InterstitialAd interstitial;

    // Use this for initialization
    void Start()
    {
        this.interstitial = new GoogleMobileAds.Api.InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");

        // Create an empty ad request.
        GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();

        // Load the interstitial with the request.
        this.interstitial.LoadAd(request);
		this.interstitial.Show ();


    }
	void ShowInterstitial() {
		// Shows only a loaded ad; otherwise logs and returns.
		if (this.interstitial.IsLoaded()) {
			this.interstitial.Show();
		} else {
			print("Interstitial is not ready yet.");
		}
	}
	 
	// Update is called once per frame.
	void Update() {
		this.interstitial.Show ();
	}

}
