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
		AdPosition position;
		public BannerView(string adUnitId, AdSize size, AdPosition position) {
			this.position = position;
		}
		public void LoadAd(AdRequest request) {
			Console.WriteLine("AdMob banner loaded");
		}
		public void Show() {
			Console.WriteLine("AdMob banner shown at " + position);
		}
	}
	public class InterstitialAd {
		public InterstitialAd(string adUnitId) { }
		public void LoadAd(AdRequest request) {
			Console.WriteLine("AdMob interstitial loaded");
		}
		public void Show() {
			Console.WriteLine("AdMob interstitial shown");
		}
	}
}
