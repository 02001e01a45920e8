using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization
{

    /// <summary>
    /// <para>
    /// Type of visitor.
    /// </para>
    /// 
    /// <para>
    /// Allowed values: "Visitor", "Guest", "VendorVisitor", "Delivery", "Contractor"
    /// </para>
    /// </summary>
    public class VisitorTypeDto
    {
        /// <summary>
        /// Visitor type key, one of the allowed values listed above.
        /// </summary>
        public string Id { get; set; }
        public string Description { get; set; }

        public string LabelId { get; set; }
        public string DefaultCompanyName { get; set; }
        public string DefaultVisitorName { get; set; }

        /// <summary>
        /// This is a long here, while host IDs elsewhere are ints.
        /// </summary>
        public long? DefaultHostId { get; set; }
        public string DefaultHostFullName { get; set; }

        /// <summary>
        /// Names from the SkipScreens constants. ToModelState throws on any other name.
        /// </summary>
        public IEnumerable<string> ScreensToSkip { get; set; }

        /// <summary>
        /// Visitor types are enabled unless the configuration turns them off.
        /// </summary>
        public bool IsEnabled { get; set; } = true;
    }
}
