/*
 * Shows or hides the Unity Ads banner according to the static hidebanner flag, which is checked on
 * each ShowBannerAds call.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class Adsmanager : MonoBehaviour
{
    /// <summary>
    /// Set by Awake, so the last Adsmanager to wake is the one it holds.
    /// </summary>
    public static Adsmanager instance;
    public static bool hidebanner;

    void Awake()
    {
        instance = this;
    }

    public void ShowBannerAds()
    {
        if (hidebanner)
        {
            Advertisement.Banner.Hide();
        }
        else
        {
            Advertisement.Banner.Show("banner");
        }
    }
}
