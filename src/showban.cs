using UnityEngine;

public class showban : MonoBehaviour
{
    public void sho()
    {
        // The shared flag is set to true first, then the banner call runs on the manager instance.
        Adsmanager.hidebanner = true;
        Adsmanager.instance.ShowBannerAds();
    }
}
