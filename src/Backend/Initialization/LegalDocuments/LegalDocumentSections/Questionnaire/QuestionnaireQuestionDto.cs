namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Questionnaire
{
    /// <summary>
    /// Represents a type of a question.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Used to distinct between single choice and multiple choice questions.
    /// </para>
    /// </remarks>
    public enum QuestionnaireQuestionType
    {
        /// <summary>
        /// Single answer, shown as radio buttons.
        /// </summary>
        YesNo,
        /// <summary>
        /// Shown as a checkbox, and IsChecked and CanLeaveUnchecked set its starting state and
        /// whether it may be left unchecked.
        /// </summary>
        Checkbox
    }

    /// <summary>
    /// Represents a data transfer object of a questionnaire question
    /// </summary>
    public class QuestionnaireQuestionDto
    {
        /// <summary>
        /// Gets or sets the question identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the question text
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the type of the question (it is basically an input type for).
        /// If type is <see cref="QuestionnaireQuestionType.YesNo"/> input is <b>radio button</b>.
        /// If type is <see cref="QuestionnaireQuestionType.Checkbox"/> input is <b>checkbox</b>.
        /// </summary>
        public QuestionnaireQuestionType Type { get; set; }

        /// <summary>
        /// Gets or sets the flags saying that question should render checked by default
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// Gets or sets the flags saying that question can be routed to the next screen being left checked.
        /// </summary>
        public bool CanLeaveUnchecked { get; set; }
    }
}
