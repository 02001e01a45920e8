namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Quiz
{
    /// <summary>
    /// Represents a data transfer object of the answer of the <see cref="QuizQuestionDto"/>.
    /// </summary>
    public class QuizAnswerDto
    {
        /// <summary>
        /// Gets or sets the answer identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the answer text
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// <para>
        /// Gets or sets which answer is assumed to be correct.
        /// </para>
        /// 
        /// <para>
        /// If question type is <see cref="QuizQuestionType.SingleChoice"/> then only one answer is expected to be correct.
        /// If question type is <see cref="QuizQuestionType.MultipleChoice"/> then a collection of all most relevant answers is expected to be correct.
        /// </para>
        /// </summary>
        public string CorrectAnswer { get; set; }
        
        /// <summary>
        /// <para>
        /// Gets or sets the visitor's answer.
        /// </para>
        /// 
        /// <para>
        /// If question type is <see cref="QuizQuestionType.SingleChoice"/> then only one answer is expected.
        /// If question type is <see cref="QuizQuestionType.MultipleChoice"/> then a collection of answers is expected.
        /// </para>
        /// </summary>
        public string Answer { get; set; }
    }
}
