using UnityEngine;


//          Calling the method showHZpInterstitial to show the interstitial.

public class call_heyzapp : MonoBehaviour {
    Admanager ads = new Admanager();

	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

	}

    void showHZ()
    {
        // Uses this component's own Admanager instance, so the ad shows only when showHZ runs.
        ads.showHZpInterstitial();
        print("heyzapp called");
    }
}
