/*
 * Runs the program in-process with chosen button names and captures its console output; static FB
 * and PlayerPrefs state carries over between runs and tests.
 */
using System;
using System.IO;
using Facebook.Unity;
using UnityEngine;
using Xunit;

public class SceneTests
{
    static string Run(params string[] buttons)
    {
        StringWriter console = new StringWriter();
        Console.SetOut(console);
        // Calls the top-level entry point with buttons as its args.
        typeof(Adsmanager).Assembly.EntryPoint.Invoke(null, new object[] { buttons });
        return console.ToString();
    }

    [Fact]
    public void FacebookLoad()
    {
        // Init leaves IsInitialized set, so only the second run should print ActivateApp.
        FB.IsInitialized = false;
        Assert.DoesNotContain("ActivateApp", Run());
        Assert.Contains("ActivateApp", Run());
    }

    [Fact]
    public void LikeOnce()
    {
        PlayerPrefs.SetInt("once", 0);
        // Two clicks must print the page link exactly once, and once must end at 3.
        Assert.Single(Run("facebooklike", "facebooklike").Split('\n'), "OpenURL https://www.facebook.com/ExampleStudio/");
        Assert.Equal(3, PlayerPrefs.GetInt("once"));
    }

    [Fact]
    public void StoreLinks()
    {
        Assert.EndsWith("dev?id=0000000000000000000\nOpenURL market://details?id=com.example.drivinggame\n", Run("openurl", "rateus"));
    }

    [Fact]
    public void Banner()
    {
        Assert.Contains("Banner shown", Run("sho"));
        Assert.Contains("Banner hidden", Run("hid"));
    }

    [Fact]
    public void ShareBonus()
    {
        // The expected total starts from whatever Currency earlier runs left.
        int coins = PlayerPrefs.GetInt("Currency") + 5000;
        PlayerPrefs.SetInt("once", 0);
        Run("share", "share");
        Assert.Equal(coins, PlayerPrefs.GetInt("Currency"));
        PlayerPrefs.SetInt("once", 0);
        // A cancelled share must add nothing, and the flag is never reset afterward.
        FB.ShareLinkResult.Cancelled = true;
        Run("share");
        Assert.Equal(coins, PlayerPrefs.GetInt("Currency"));
    }
}
