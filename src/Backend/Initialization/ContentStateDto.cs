namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization
{
    /// <summary>
    /// The screen the app opens on after initialization.
    /// </summary>
    public enum ContentStateDto
    {
        /// <summary>
        /// Show the greeting screen
        /// </summary>
        Greetings,

        /// <summary>
        /// Show the data fields screen (Visitor Information has not been filled yet)
        /// </summary>
        DataFields,
    }
}
