using UnityEngine;
using System;
using Facebook.Unity;
using UnityEngine.UI;

public class facebookhandling : MonoBehaviour

{
    void Awake()
    {
        // Awake can run again on later scene loads; once the SDK is initialized, only the app
        // activation event is sent.
        if (!FB.IsInitialized)
        {
            // Initialize the Facebook SDK
            FB.Init(null, null, null);
        }
        else
        {
            // Already initialized, signal an app activation App Event
            FB.ActivateApp();
        }
    }

    public void share()
    {
        // Both share and facebooklike use the "once" key, so sharing or opening the page from either
        // blocks the other. An unset key reads 0, so the first call shares the page.
        if (PlayerPrefs.GetInt("once") != 3)
        {

            FB.ShareLink(new Uri("https://www.facebook.com/ExampleStudio/"), callback: onshare);

            PlayerPrefs.SetInt("once", 3);
        }
    }
    void onshare(IShareResult result)
    {
        if (result.Cancelled || !String.IsNullOrEmpty(result.Error))
        {
            Debug.Log("error");
        }
        else if (!String.IsNullOrEmpty(result.PostId))
        {
            Debug.Log(result.PostId);
        }
        else
        {
            Debug.Log("shared");
            // The 5000 coin bonus is added only when the share is not cancelled, has no error and
            // returns no post id.
            PlayerPrefs.SetInt("Currency", PlayerPrefs.GetInt("Currency") + 5000);
        }
    }
    public void facebooklike()
    {
        if (PlayerPrefs.GetInt("once") != 3)
        {

            Application.OpenURL("https://www.facebook.com/ExampleStudio/");

            PlayerPrefs.SetInt("once", 3);
        }
    }
}
