// Stand-in for the native Google Mobile Ads SDK: it prints the banner it is asked for.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    internal class GoogleMobileAdsBannerClient : IGoogleMobileAdsBannerClient
    {
        private string banner;

        public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            banner = adUnitId + " " + adSize.Width + "x" + adSize.Height + " at " + position;
        }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("Banner loaded: " + banner);
        }

        public void ShowBannerView() { }
        public void HideBannerView() { }
        public void DestroyBannerView() => Console.WriteLine("Banner destroyed: " + banner);
    }
}
