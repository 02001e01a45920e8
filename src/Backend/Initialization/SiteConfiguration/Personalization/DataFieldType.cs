namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization
{
    /// <summary>
    /// <para>
    /// Holds the name of the data field.
    /// </para>
    /// </summary>
    public enum DataFieldType
    {
        /// <summary>
        /// No strict type at all.
        /// </summary>
        Text,

        /// <summary>
        /// Dropdown with a list of options.
        /// </summary>
        Dropdown,

        /// <summary>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </summary>
        Date,

        /// <summary>
        /// E-mail input field.
        /// </summary>
        Email,

        /// <summary>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </summary>
        Time
    };
}
