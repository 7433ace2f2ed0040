using UnityEngine;

//    Calling AdmobFull interstitial function

public class admob_interstital : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Start runs once per component, so the ad appears as soon as the scene loads.
		Admanager.ShowAdmobFull();
		Debug.Log("admob shown");
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
