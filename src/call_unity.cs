using System.Collections;
using System.Collections.Generic;
using UnityEngine;

//          Calling showUnityAds to show the unity interstitial ad


public class call_unity : MonoBehaviour {

	// Use this for initialization
	void Start () {
        StartCoroutine(ShowUnityAdsLater());
    }

    IEnumerator ShowUnityAdsLater()
    {
        //gives time for libraries to load
        yield return new WaitForSeconds(3);
        // Runs three seconds after Start; if the GameObject is deactivated or destroyed first, no
        // ad shows.
        Admanager.showUnityAds();
        print("unity ad called");
    }
}
