using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Quiz;
using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents a data transfer object of quiz section of the sectional-type legal document.
    /// </summary>
    /// <remarks>
    /// Each section can contain one or several questions and since all questions are required 
    /// sections can't be nullable by design.
    /// </remarks>
    public class QuizSectionDto : ILegalDocumentSectionDto
    {
        /// <inheritdoc/>
        public LegalDocumentSectionType SectionType => LegalDocumentSectionType.Quiz;

        /// <summary>
        /// Gets or sets a quiz in a form of visitor-provided questions
        /// </summary>
        public IEnumerable<QuizQuestionDto> Questions { get; set; } = new List<QuizQuestionDto>(0);
    }
}
