/*
 * Starts the Unity Ads, Heyzap and AdMob networks and offers static calls that show a banner or an
 * interstitial and then request the next one. Start sets things up and shows the banner; the
 * static bannerView and interstitial fields must be created by InitializADS before any other
 * method here uses them.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Admanager : MonoBehaviour {

	static BannerView bannerView;
	public static InterstitialAd interstitial;
	void Start () {
		InitializADS ();
		ShowBanner ();
	}
	public static void InitializADS() {
		UnityEngine.Advertisements.Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID");
		Heyzap.HeyzapAds.start ("YOUR_HEYZAP_PUBLISHER_ID", 0);
		Heyzap.HZInterstitialAd.fetch ();
		// Both AdMob objects are assigned before BannerLaod and AdmobLoad run, since those
		// dereference them.
		bannerView = new BannerView("YOUR_ADMOB_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		interstitial = new InterstitialAd ("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");
		BannerLaod ();
		AdmobLoad ();

	}
	public static void showUnityAds(){
		// Nothing is shown, and nothing is queued, when no ad is ready.
		if (UnityEngine.Advertisements.Advertisement.IsReady ()) {
			UnityEngine.Advertisements.Advertisement.Show ();
		}
	}
	public void showHZpInterstitial(){
		Heyzap.HZInterstitialAd.show ();
		// Fetching right after showing queues an ad for the next call.
		Heyzap.HZInterstitialAd.fetch ();
	}
	public void showStartApp(){
	}
	public  static void BannerLaod(){
		AdRequest request = new AdRequest.Builder ().Build ();
		bannerView.LoadAd (request);
		bannerView.Show ();
	}
	public static void ShowBanner(){
		bannerView.Show ();
		BannerLaod ();
	}

	public static void AdmobLoad(){
		AdRequest request = new AdRequest.Builder ().Build ();
		interstitial.LoadAd (request);
	}
	public static void ShowAdmobFull(){
		interstitial.Show ();
		AdmobLoad ();

	}
}
