// Stand-in for the AdMob SDK: no network; each call prints what it did.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public class AdRequest {
		public class Builder {
			public AdRequest Build() {
				return new AdRequest();
			}
		}
	}
	public class BannerView {
		public BannerView(string adUnitId, AdSize size, AdPosition position) { }
		public void LoadAd(AdRequest request) {
			Console.WriteLine("AdMob banner loaded");
		}
		public void Show() {
			Console.WriteLine("AdMob banner shown");
		}
	}
	public class InterstitialAd {
		float requested = float.MaxValue;
		public InterstitialAd(string adUnitId) { }
		public void LoadAd(AdRequest request) {
			requested = UnityEngine.Time.time;
			Console.WriteLine("AdMob interstitial loaded");
		}
		// Loaded from the frame after the request.
		public bool IsLoaded() {
			return requested < UnityEngine.Time.time;
		}
		public void Show() {
			if (IsLoaded())
				Console.WriteLine("AdMob interstitial shown");
		}
	}
}
