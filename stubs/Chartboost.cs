// Stand-in for the Chartboost SDK: it prints the interstitial it would show.
using System;
using System.Collections.Generic;

namespace ChartboostSDK
{
    public enum CBLocation { Default }

    public static class Chartboost
    {
        private static readonly HashSet<CBLocation> cached = new();

        public static void cacheInterstitial(CBLocation location) => cached.Add(location);

        public static bool hasInterstitial(CBLocation location) => cached.Contains(location);

        public static void showInterstitial(CBLocation location)
        {
            if (cached.Remove(location))
                Console.WriteLine("Chartboost interstitial shown at " + location);
        }
    }
}
