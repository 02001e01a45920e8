namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents a data transfer object of <see cref="ParagraphSectionDto"/> that is a main (footer) section of the sectional document.
    /// </summary>
    public class FooterSectionDto : ParagraphSectionDto
    {
        /// <summary>
        /// Gets the type of the document section, which is <see cref="LegalDocumentSectionType.Footer"/> for the footer section.
        /// </summary>
        public override LegalDocumentSectionType SectionType => LegalDocumentSectionType.Footer;
    }
}
