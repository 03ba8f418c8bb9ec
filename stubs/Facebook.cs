// Stand-in for the Facebook SDK for Unity: only the members that src/ calls.
using System;

namespace Facebook.Unity;

public interface IShareResult
{
    bool Cancelled { get; }
    string Error { get; }
    string PostId { get; }
}

public class ShareResult : IShareResult
{
    public bool Cancelled { get; set; }
    public string Error { get; set; }
    public string PostId { get; set; }
}

public static class FB
{
    public static bool IsInitialized;
    public static ShareResult ShareLinkResult = new();

    /// <summary>
    /// Never calls onInitComplete in this stub, unlike the SDK, which calls it once initialization
    /// ends.
    /// </summary>
    public static void Init(object onInitComplete, object onHideUnity, string authResponse) => IsInitialized = true;
    public static void ActivateApp() => Console.WriteLine("ActivateApp");
    public static void ShareLink(Uri contentURL, Action<IShareResult> callback) => callback(ShareLinkResult);
}
