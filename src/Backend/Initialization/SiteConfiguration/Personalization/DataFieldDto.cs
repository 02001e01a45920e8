using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization
{
    /// <summary>
    /// One configurable input field for the visitor. Its Values are only needed for Dropdown
    /// fields, and Value holds prefilled data.
    /// </summary>
    public class DataFieldDto
    {
        /// <summary>
        /// Holds name of the data field
        /// </summary>
        public DataFieldType Type { get; set; }

        /// <summary>
        /// Unique identifier of Data Field
        /// </summary>
        public string FieldId { get; set; }

        /// <summary>
        /// Specifies if the filed is mandatory to be filled in
        /// </summary>
        public bool IsRequired { get; set; }

        ///<summary>
        /// Specifies if user can select a option from dropdown
        /// </summary>
        public bool IsReadonly { get; set; }

        /// <summary>
        /// A regex used to validate a value
        /// </summary>
        public string Regex { get; set; }

        /// <summary>
        /// Current value. It's used in prefilling case
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Id of the screen where a value could be filled in
        /// </summary>
        public string ScreenId { get; set; }

        /// <summary>
        /// Gets or sets a label ID to be subtituted for the current culture
        /// </summary>
        public string LabelId { get; set; }

        /// <summary>
        ///  Gets or sets a text to be shown on the screen for the visitor
        /// </summary>
        public string LabelText { get; set; }

        /// <summary>
        /// A list of values that a user can select from
        /// </summary>
        public IDictionary<string, string> Values { get; set; }

        /// <summary>
        /// <para>
        /// A list of visitor types for whom a field is applicable. Is disabling flow customization and allows to do just field customization.
        /// Usually usage of field customization and flow customization should not be mixed to avoid unpredictable effects.
        /// </para>
        ///
        /// <para>
        /// Allowed values: "Visitor", "Guest", "VendorVisitor", "Delivery", "Contractor"
        /// </para>
        /// </summary>
        public string[] ApplicableVisitorTypes { get; set; }
    }
}
