// Stand-in for the Heyzap SDK: no network; each call prints what it did.
using System;

namespace Heyzap {
	public static class HeyzapAds {
		public static void start(string publisherId, int options) {
			Console.WriteLine("Heyzap started");
		}
	}
	public static class HZInterstitialAd {
		public static void fetch() {
			Console.WriteLine("Heyzap interstitial fetched");
		}
		public static void show() {
			Console.WriteLine("Heyzap interstitial shown");
		}
	}
}
