// Stand-in for MobileCore's Android plugin: it prints the interstitial it would show.
using System;
using UnityEngine;

namespace UnityAndroid
{
    public class MobilecoreAndroid
    {
        public MobilecoreAndroid(string devHash, int logLevel, GameObject listener, string[] adUnits) { }

        public void ShowInterstitial() => Console.WriteLine("MobileCore interstitial shown");
    }
}
