/*
 * Drives chartboostshow through the stub engine's simulated clock and checks the ads it prints to
 * a captured console. Each test points Console output at a StringWriter and reads its lines back;
 * online, two scripts print one banner each, then at two seconds one Chartboost and one MobileCore
 * interstitial follow; offline, only the banner appears.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ChartboostShowTests
{
    private const string Banner = "Banner loaded: YOUR_ADMOB_BANNER_AD_UNIT_ID 320x50 at Top";

    private static string[] Lines(StringWriter output) =>
        output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

    [Fact]
    public void OnlineShowsChartboostTwoSecondsInThenMobileCoreOnceItsAdIsUsed()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new GameObject().AddComponent<chartboostshow>();
        var script = new GameObject().AddComponent<chartboostshow>();
        MonoBehaviour.Run(1.9f);
        Assert.Equal(new[] { Banner, Banner }, Lines(output));
        // Run adds to the shared clock, so 1.9 plus 0.2 passes the two-second mark.
        MonoBehaviour.Run(0.2f);
        Assert.Equal(new[] { Banner, Banner, "Chartboost interstitial shown at Default",
            "MobileCore interstitial shown" }, Lines(output));
        MonoBehaviour.Destroy(script);
        Assert.Equal(Banner.Replace("loaded", "destroyed"), Lines(output)[^1]);
    }

    [Fact]
    public void OfflineShowsTheBannerAndNoFullScreenAd()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Application.internetReachability = NetworkReachability.NotReachable;
        new GameObject().AddComponent<chartboostshow>();
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        MonoBehaviour.Run(3f);
        Assert.Equal(new[] { Banner }, Lines(output));
    }
}
