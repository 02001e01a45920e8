using System.Collections.Generic;
using System.Linq;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration
{
    /// <summary>
    /// Represents personalization settings structured in the following way:
    /// <code>
    /// "Personalization": {
    ///   "DefaultLanguage": "en-US",
    ///   "Languages": [],
    ///   "VisitorTypes": [],
    ///   "DataFields": []
    /// }
    /// </code>
    /// </summary>
    public class PersonalizationDto
    {
        /// <summary>
        /// ISO language code used when the visitor has not chosen a language, e.g. "en-US".
        /// </summary>
        public string DefaultLanguage { get; set; }
        
        /// <summary>
        /// Languages default to an empty sequence, not null, so callers can enumerate it without a
        /// null check. The same holds for VisitorTypes.
        /// </summary>
        public IEnumerable<LanguageDto> Languages { get; set; } = Enumerable.Empty<LanguageDto>();

        public IEnumerable<VisitorTypeDto> VisitorTypes { get; set; } = Enumerable.Empty<VisitorTypeDto>();
        
        /// <summary>
        /// Gets or sets data fields collection.
        /// </summary>
        public IEnumerable<DataFieldDto> DataFields { get; set; } = Enumerable.Empty<DataFieldDto>();
    }
}
