namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Specifies the gender of the user.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Specifies that the gender of the user was not available.
        /// </summary>
        Unknown,

        /// <summary>
        /// Specifies that the user is male.
        /// </summary>
        Male,

        /// <summary>
        /// Specifies that the user is female.
        /// </summary>
        Female,
    }

    /// <summary>
    /// Specifies positions for the banner ad.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Positions the banner ad at the top of the screen.
        /// </summary>
        Top,
        /// <summary>
        /// Positions the banner ad at the bottom of the screen.
        /// </summary>
        Bottom
    }
}
