using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Questionnaire;
using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections
{
    /// <summary>
    /// Represents a data transfer object of questionnaire section of the sectional-type legal document.
    /// </summary>
    public class QuestionnaireSectionDto : ILegalDocumentSectionDto
    {
        /// <inheritdoc/>
        public LegalDocumentSectionType SectionType => LegalDocumentSectionType.Questionnaire;

        /// <summary>
        /// Gets or sets the visitor-provided questions
        /// </summary>
        public IEnumerable<QuestionnaireQuestionDto> Questions { get; set; } = new List<QuestionnaireQuestionDto>(0);
    }
}
