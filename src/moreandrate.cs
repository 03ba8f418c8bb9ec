using UnityEngine;

public class moreandrate : MonoBehaviour {

	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    public void openurl()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000");
    }
    public void rateus()
    {
        // The market scheme opens the Play Store app directly, so it only works where a store app
        // handles it.
        Application.OpenURL("market://details?id=com.example.drivinggame");
    }
}
