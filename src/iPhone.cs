using UnityEngine;

public class iPhone : MonoBehaviour {
	// Use this for initialization
	void Start () {		
	}
	
	// Update is called once per frame
	void Update () {
	}

	/// <summary>
	/// Unity calls this by name once before the application exits.
	/// </summary>
	void OnApplicationQuit() {
	}
}
