/*
 * Key strings for error metadata: one names a message ID, the other a UTC sign-in start.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class ErrorConstants
    {
        public const string ErrorMetadataMessageId = "ErrorMessageId";
        public const string ErrorMetadataSignInStartFromUtc = "SignInStartFromUtc";
    }
}
