/*
 * Loads a bottom banner ad when the scene starts, frees it when this object is destroyed, and
 * quits when Escape is pressed.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class Home : MonoBehaviour {
	public GameObject HomeScreen;
	public GameObject Help;
	private GoogleMobileAds.Api.BannerView banner;

	void Start () {
		RequestBanner ();
	}

	void Update(){
		// Unity reports the Android back button as Escape, so back also quits.
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}

	private void RequestBanner(){
		string adunitid = "YOUR_BANNER_AD_UNIT_ID";
		banner = new GoogleMobileAds.Api.BannerView(adunitid, GoogleMobileAds.Api.AdSize.Banner, GoogleMobileAds.Api.AdPosition.Bottom);
		GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();
		banner.LoadAd (request);

	}

	void OnDestroy () {
		banner.Destroy ();
	}
}
