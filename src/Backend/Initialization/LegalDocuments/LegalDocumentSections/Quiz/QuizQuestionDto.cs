using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Quiz
{
    /// <summary>
    /// Represents a data transfer object of the question of the <see cref="QuizSectionDto"/>
    /// </summary>
    public class QuizQuestionDto
    {
        /// <summary>
        /// Gets or sets the question identifier.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the text of the question.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the type of the question.
        /// </summary>
        public QuizQuestionType QuestionType { get; set; } = default;

        /// <summary>
        /// Gets or sets the options for visitor to answer the question.
        /// </summary>
        public IEnumerable<QuizAnswerDto> Answers { get; set; } = new List<QuizAnswerDto>(0);
    }
}
