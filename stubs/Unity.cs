// Stand-ins for Unity and the Google Mobile Ads Unity plug-in.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the coroutine only up to its first yield, unlike Unity, which resumes it on later
        /// frames.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => routine.MoveNext();
    }

    public static class Time
    {
        public static float timeScale = 1;
    }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => int.TryParse(Environment.GetEnvironmentVariable(key), out int value) ? value : 0;
        public static void SetInt(string key, int value) => Environment.SetEnvironmentVariable(key, value.ToString());
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public class InterstitialAd
    {
        public InterstitialAd(string adUnitId) { }
        public void LoadAd(AdRequest request) { }
        public bool IsLoaded() => true;
        public void Show() => Console.WriteLine("Interstitial ad");
    }
}
