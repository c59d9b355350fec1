namespace GoogleMobileAds.Api
{
    /// <summary>
    /// A request for an ad.
    /// </summary>
    public class AdRequest
    {
        /// <summary>
        /// Builds an ad request.
        /// </summary>
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }
}
