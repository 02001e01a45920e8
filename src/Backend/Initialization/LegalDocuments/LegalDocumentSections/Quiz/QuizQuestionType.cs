namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections.Quiz
{
    /// <summary>
    /// Represents the type of question
    /// </summary>
    public enum QuizQuestionType
    {
        /// <summary>
        /// <para>
        /// The type of a question where only one answer out of provided ones is correct.
        /// </para>
        /// 
        /// <para>
        /// Type is usually presented as radio buttons.
        /// </para>
        /// </summary>
        SingleChoice,

        /// <summary>
        /// <para>
        /// The type of a question where more than one answer out of provided ones can be correct.
        /// </para>
        /// 
        /// <para>
        /// Type is usually presented as checkboxes.
        /// </para>
        /// </summary>
        MultipleChoice
    }
}
