using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
    /// <summary>
    /// A banner ad, placed on the screen by the platform's banner client.
    /// </summary>
    public class BannerView
    {
        private IGoogleMobileAdsBannerClient client;

        /// <summary>
        /// Creates a banner of the given size at the given position.
        /// </summary>
        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            client = new GoogleMobileAdsBannerClient();
            client.CreateBannerView(adUnitId, adSize, position);
        }

        /// <summary>
        /// Loads an ad into the banner.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            client.LoadAd(request);
        }

        /// <summary>
        /// Destroys the banner.
        /// </summary>
        public void Destroy()
        {
            client.DestroyBannerView();
        }
    }
}
