// Stand-in for the Unity engine and its Unity Ads banner: only the members that src/ calls.
// GameObject loads scripts and passes on clicks, as the engine does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        List<MonoBehaviour> scripts = new();

        public void AddComponent<T>() where T : MonoBehaviour, new()
        {
            T script = new T();
            scripts.Add(script);
            Call(script, "Awake");
        }

        public void SendMessage(string methodName)
        {
            scripts.ForEach(script => Call(script, methodName));
        }

        static void Call(MonoBehaviour script, string methodName)
        {
            // In this stub a name that no script has is skipped silently, unlike Unity, which by
            // default logs a no-receiver error.
            script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Held only in memory in this stub, unlike Unity, which saves PlayerPrefs between runs.
        /// </summary>
        static Dictionary<string, int> ints = new();

        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.Purchasing { }

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static class Banner
        {
            public static void Show(string placementId) => Console.WriteLine("Banner shown " + placementId);
            public static void Hide() => Console.WriteLine("Banner hidden");
        }
    }
}
