using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration;
using zalsaRel.SignInApp.WebApi.Dto.Backend.VisitorInfo;
using System;
using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization
{
    /// <summary>
    /// Represents a data transfer object for strongly typed culture resources
    /// </summary>
    /// <remarks>
    /// This DTO represents a subset of resources that are relevant to be consumed in the app
    /// </remarks>
    public class CultureResourcesDto
    {
        /// <summary>
        /// I.e. "English", "French", "German", "Spanish", "Swedish", "Italian"
        /// </summary>
        public string CultureName { get; set; }

        /// <summary>
        /// Maps resource keys to text in this culture. Label IDs from data fields and visitor types
        /// are looked up in this map.
        /// </summary>
        public IDictionary<string, string> Resources { get; set; }
    }
    
    /// <summary>
    /// Represents a Data Transfer Object for an app initialization
    /// </summary>
    public class InitializeAppDto : OperationResultDto
    {
        /// <summary>
        /// The flag to indicate if the visitor's data fields are prefilled.
        /// </summary>
        public ContentStateDto CurrentState { get; set; }

        /// <summary>
        /// Information about screens to skip. 
        /// Current visitor might not know what screen flow is going to be.
        /// </summary>
        public string ScreenFlow { get; set; }

        /// <summary>
        /// Represents a strongly typed resources that should be included into app during initialization
        /// </summary>
        public IEnumerable<CultureResourcesDto> Localizations { get; set; }

        /// <summary>
        /// The common site configuration
        /// </summary>
        public SiteConfigurationDto SiteConfiguration { get; set; }

        /// <summary>
        /// Legal documents relevant to this sign-in instance
        /// </summary>
        public LegalDocumentsDto LegalDocuments { get; set; }

        /// <summary>
        /// Visitor-supplied information that was collected in the past.
        /// </summary>
        public VisitorInfoDto VisitorInfo { get; set; }

        /// <summary>
        /// Unique hardware id specific for the sign in app.
        /// </summary>
        public string HardwareId { get; set; }
        
        /// <summary>
        /// Unique device id
        /// </summary>
        public Guid DeviceId { get; set; }

        /// <summary>
        /// A collection of screens names to skip. Defaults to an empty collection
        /// </summary>
        public IEnumerable<string> ScreensToSkip { get; set; }
        /// <summary>
        /// Parameterless constructor for a successful result, which leaves ErrorCode null.
        /// </summary>
        public InitializeAppDto() { }

        /// <summary>
        /// Error result with no metadata. The other properties keep their defaults, so callers
        /// should check ErrorCode before reading them.
        /// </summary>
        public InitializeAppDto(OperationErrorCode errorCode) : base()
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Error result with extra details, such as when an early sign-in may start again, taken
        /// from the keys in ErrorConstants.
        /// </summary>
        public InitializeAppDto(OperationErrorCode errorCode, IDictionary<string, string>? errorMetadata) : base()
        {
            ErrorCode = errorCode;
            ErrorMetadata = errorMetadata;
        }
    }
}
