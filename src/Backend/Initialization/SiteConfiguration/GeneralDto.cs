using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration
{
    /// <summary>
    /// Represents a data transfer object containing general settings.
    /// General settings are structured in the following way:
    /// <code>
    ///  "General": {
    ///     "SiteName": "Head Office",
    ///     "CompanyName": "Example Company",
    ///     "TimeZone": "Europe/Stockholm",
    ///     "LogoUrl": "https://assets.example/logo-header.svg"
    ///  }
    /// </code>
    /// </summary>
    public class GeneralDto
    {
        /// <summary>
        /// Gets or sets the site name
        /// </summary>
        public string SiteName { get; set; }

        /// <summary>
        /// Gets or sets the company name
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the time zone I.e. Europe/Stockholm
        /// </summary>
        public string TimeZone { get; set; }

        /// <summary>
        /// Gets or sets a link to the logo of a company that is going to be shower on the header of the application
        /// </summary>
        public string LogoUrl { get; set; }
    }
}
