using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Features;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration
{
    /// <summary>
    /// Represents a data transfer object containing features settings for the Sign In application.
    /// Features are structured in the following way:
    /// <code>
    /// "Features": {
    ///     "HostSelection": {
    ///       "HostSearchMinCharacters": 3,
    ///       "IsMandatory": true,
    ///       "IsFullMatchSearch": true
    ///     },
    ///     "PictureTaking": {
    ///       "IsEnabled": false
    ///     }
    ///   },
    /// </code>
    /// </summary>
    public class FeaturesDto
    {
        /// <summary>
        /// Gets or sets host selection settings
        /// </summary>
        /// <remarks>
        /// In the default json configuration its section is located under <code>Features.HostSelection</code>. 
        /// </remarks>
        public HostSelectionDto HostSelection { get; set; } = new HostSelectionDto();

        /// <summary>
        /// Gets or sets picture taking settings.
        /// </summary>
        /// <remarks>
        /// In the default json configuration its section is located under <code>Features.PictureTaking</code>. 
        /// </remarks>
        public PictureTakingDto PictureTaking { get; set; } = new PictureTakingDto();
    }

    namespace Features
    {

        /// <summary>
        /// Represents host selection postback settings
        /// </summary>
        /// <remarks>Could be stored once for the customer.</remarks>
        public class HostSelectionDto
        {
            /// <summary>
            /// Gets or sets a minimum number of letters to be typed for the host search
            /// </summary>
            public int HostSearchMinCharacters { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether host selection is mandatory
            /// </summary>
            /// <remarks>There is no place to configure the way to visitor validation</remarks>
            public bool IsMandatory { get; set; }

            /// <summary>
            /// Gets whether we should search host by full match only or allow to search by first chars also.
            /// But first chars are much more slowly searched.
            /// </summary>
            public bool IsFullMatchSearch { get; set; }
        }

        /// <summary>
        /// Represents picture taking feature settings
        /// </summary>
        /// <remarks>Could be stored once for the customer.</remarks>
        public sealed class PictureTakingDto
        {
            /// <summary>
            /// Gets or sets a value indicating whether picture taking is enabled
            /// </summary>
            public bool IsEnabled { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether there should be displayed the retake button.
            /// Default value is false.
            /// </summary>
            public bool ShowRetakeButton { get; set; }
            
            /// <summary>
            /// Whether the visitor may go on without a picture. Like the other flags here, it
            /// defaults to false when it is not set in the configuration.
            /// </summary>
            public bool AllowOptOut { get; set; }
        }
    }
}
