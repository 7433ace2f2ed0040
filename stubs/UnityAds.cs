// Stand-in for Unity Ads: no network; ready once initialized, and a shown video is a printed line.
using System;

namespace UnityEngine.Advertisements {
	public static class Advertisement {
		// A test may set this false to have no ad ready.
		public static bool ready;
		public static void Initialize(string gameId) {
			ready = true;
			Console.WriteLine("Unity Ads initialized");
		}
		public static bool IsReady() {
			return ready;
		}
		public static void Show() {
			Console.WriteLine("Unity Ads video shown");
		}
	}
}
