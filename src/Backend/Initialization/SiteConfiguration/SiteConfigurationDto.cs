using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Features;
using System;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration
{
    /// <summary>
    /// Represents the common site configuration
    /// </summary>
    /// <example>
    /// General config contains Site Name, Company Name and TimeZone
    /// Features config contains Host Selection configuration and Picture Taking flag
    /// Personalization contains languages and Field Mappings
    /// </example>
    public class SiteConfigurationDto
    {
        /// <summary>
        /// The customer id as GUID
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// The site id as GUID
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// The internal site id
        /// </summary>
        public int InternalSiteId { get; set; }

        /// <summary>
        /// The Configuration's "General" section
        /// </summary>
        public GeneralDto General { get; set; } = new GeneralDto();

        /// <summary>
        /// The Configuration's "Features" sections
        /// </summary>
        public FeaturesDto Features { get; set; } = new FeaturesDto();

        /// <summary>
        /// The Configuration's "Personalization" section
        /// </summary>
        public PersonalizationDto Personalization { get; set; } = new PersonalizationDto();
    }
}
