namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents the type of document section for a legal document.
    /// </summary>
    public enum LegalDocumentSectionType
    {
        /// <summary>
        /// Represents a custom header paragraph of the sectional-type legal document.
        /// </summary>
        /// <remarks>
        /// This section type can only be only one in the entire legal document.
        /// </remarks>
        Header,

        /// <summary>
        /// Represents a custom paragraph of the sectional-type legal document.
        /// </summary>
        Paragraph,

        /// <summary>
        /// Represents a quiz-type section of the sectional-type legal document.
        /// </summary>
        /// <remarks>
        /// Test is designed to check if a visitor knows a piece of information.
        /// </remarks>
        Quiz,

        /// <summary>
        /// Represents a custom footer paragraph of the sectional-type legal document.
        /// </summary>
        /// <remarks>
        /// This section type can only be only one in the entire legal document.
        /// </remarks>
        Footer,

        /// <summary>
        /// Represents a questionnaire section of the sectional-type legal document.
        /// </summary>
        Questionnaire,
    }

    /// <summary>
    /// Represents a data transfer object of a section of the sectional-type legal document
    /// </summary>
    public interface ILegalDocumentSectionDto
    {
        /// <summary>
        /// Gets a type of the section
        /// </summary>
        LegalDocumentSectionType SectionType { get; }
    }
}
