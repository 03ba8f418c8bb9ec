using UnityEngine;

public class hideban : MonoBehaviour
{
    public void hid()
    {
        Debug.Log("Hide Called");
        // The shared flag is set to false first, then the banner call runs on the manager
        // instance.
        Adsmanager.hidebanner = false;
        Adsmanager.instance.ShowBannerAds();
    }
}
