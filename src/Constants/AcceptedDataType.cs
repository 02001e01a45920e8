namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    /// <summary>
    /// Represents the type of accepted data.
    /// </summary>
    public enum AcceptedDataType
    {
        /// <summary>
        /// Kind of accepted data stored with an accepted document section.
        /// </summary>
        Quiz,
        Questionnaire,
        FileUpload
    }
}
