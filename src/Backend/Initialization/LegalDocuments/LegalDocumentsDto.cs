using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments
{
    /// <summary>
    /// Represents a data transfer object for a list of legal documents
    /// </summary>
    public class LegalDocumentsDto
    {
        /// <summary>
        /// Gets or sets a collection of legal documents
        /// </summary>
        public IEnumerable<LegalDocumentDto> Documents { get; set; } = new List<LegalDocumentDto>(0);
    }
}
