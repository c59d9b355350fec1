namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The size of a banner ad.
    /// </summary>
    public class AdSize
    {
        /// <summary>
        /// The standard banner, 320x50.
        /// </summary>
        public static readonly AdSize Banner = new AdSize(320, 50);

        private AdSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }
    }
}
