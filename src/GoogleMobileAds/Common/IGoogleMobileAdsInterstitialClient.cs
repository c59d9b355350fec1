using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Abstract base class that handles the platform specific implementation.
    /// </summary>
    internal interface IGoogleMobileAdsInterstitialClient
    {
        /// <summary>
        /// Create an interstitial view.
        /// </summary>
        /// <param name="adUnitId">The ad unit identifier associated with this
        /// interstitial ad.</param> 
        void CreateInterstitialAd(string adUnitId);

        /// <summary>
        /// Start loading the interstitial ad.
        /// </summary>
        /// <param name="request">The request object to be used as the network
        /// ad request.</param>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Determines whether the interstitial ad has loaded.
        /// </summary>
        bool IsLoaded();

        /// <summary>
        /// Shows the interstitial ad when loaded.
        /// </summary>
        void ShowInterstitial();

        /// <summary>
        /// Destroy the interstitial ad.
        /// </summary>
        void DestroyInterstitial();
    }
}
