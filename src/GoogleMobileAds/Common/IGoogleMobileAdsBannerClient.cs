using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /**
     *  This interface is implemented by the Google Mobile Ads wrapper that
     *  handles the platform specific implementatio for the Mobile Ads Unity
     *  Plugin. The BannerView delegates responsibility back to these methods to
     *  perform the platform specific operations.
     */
    internal interface IGoogleMobileAdsBannerClient
    {
        // Creates a Banner view
        void CreateBannerView(string adUnitId, AdSize adSize,
                              AdPosition position);

        // Start loading ad.
        void LoadAd(AdRequest request);

        // ShowBannerView the BannerView to the screen
        void ShowBannerView();

        // HideBannerView the BannerView
        void HideBannerView();

        // Destroy the banner view.
        void DestroyBannerView();
    }
}
