using System.Collections;
using UnityEngine;

//    Calling AdmobFull interstitial function

public class admob_interstital : MonoBehaviour {

	// Use this for initialization
	IEnumerator Start () {
		// Waits a frame for the ad manager's Start, then until the interstitial has loaded.
		do yield return null; while (!Admanager.interstitial.IsLoaded ());
		Admanager.ShowAdmobFull();
		Debug.Log("admob shown");
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
