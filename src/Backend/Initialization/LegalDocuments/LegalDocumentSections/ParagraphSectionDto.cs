namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents a data transfer object of a paragraph section of the sectional-type legal document.
    /// </summary>
    public class ParagraphSectionDto : ILegalDocumentSectionDto
    {
        /// <inheritdoc/>
        public virtual LegalDocumentSectionType SectionType => LegalDocumentSectionType.Paragraph;

        /// <summary>
        /// Normal paragraph Text
        /// </summary>
        /// <remarks>
        /// Use *{} to give text a highlighted type. Use double backslash for new line. Max 255 characters.
        /// </remarks>
        public string Text { get; set; }
    }
}
