namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents a data transfer object of <see cref="ParagraphSectionDto"/> that is a main (header) sectional document.
    /// </summary>
    public class HeaderSectionDto : ParagraphSectionDto
    {
        /// <summary>
        /// Gets the type of the document section, which is <see cref="LegalDocumentSectionType.Header"/> for the header section.
        /// </summary>
        public override LegalDocumentSectionType SectionType => LegalDocumentSectionType.Header;
    }
}
