/*
 * Sets the static Adsmanager.hidebanner flag to true, then calls ShowBannerAds on
 * Adsmanager.instance.
 */
using UnityEngine;

public class hideban : MonoBehaviour
{
    public void hid()
    {
        Debug.Log("Hide Called");
        Adsmanager.hidebanner = true;
        Adsmanager.instance.ShowBannerAds();
    }
}
