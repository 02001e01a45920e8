namespace zalsaRel.SignInApp.WebApi.Dto.Backend
{
    public enum OperationErrorCode
    {
        /// <summary>
        /// A device whose details were not accepted.
        /// </summary>
        InvalidDeviceInformation,

        InvalidTotpCode,

        /// <summary>
        /// Indicates that incomplete session cannot be found by unique link, probably because already completed or expired.
        /// </summary>
        InvalidIncompleteSession,

        /// <summary>
        /// Sign-in was tried before it is allowed. The allowed start time is sent in the error
        /// metadata.
        /// </summary>
        EarlySignIn
    }
}
