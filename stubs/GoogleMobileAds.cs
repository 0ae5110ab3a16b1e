// Stand-in for the Google Mobile Ads plug-in: ads load at once and print what they show.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public class AdRequest {
		public class Builder {
			public AdRequest Build () { return new AdRequest (); }
		}
	}
	public class BannerView (string adUnitId, AdSize size, AdPosition position) {
		public void LoadAd (AdRequest request) { Console.WriteLine ($"{size} {adUnitId} at {position}"); }
		public void Destroy () {}
	}
	public class InterstitialAd (string adUnitId) {
		bool loaded;
		public void LoadAd (AdRequest request) { loaded = true; }
		public bool IsLoaded () { return loaded; }
		public void Show () {
			if (loaded)
				Console.WriteLine ("Interstitial " + adUnitId);
			loaded = false;
		}
	}
}
