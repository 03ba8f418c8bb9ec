/*
 * Sets the static Adsmanager.hidebanner flag to false, then calls ShowBannerAds on
 * Adsmanager.instance.
 */
using UnityEngine;

public class showban : MonoBehaviour
{
    public void sho()
    {
        Adsmanager.hidebanner = false;
        Adsmanager.instance.ShowBannerAds();
    }
}
