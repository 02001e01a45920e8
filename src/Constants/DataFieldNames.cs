/*
 * String keys naming visitor data fields; some constant names differ from the key text they hold.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class DataFieldNames
    {
        /// <summary>
        /// The full-name key is "VisitorName", not "FullName".
        /// </summary>
        public const string FullName = "VisitorName";
        public const string EmailAddress = "EmailAddress";
        public const string CompanyName = "CompanyName";
        public const string FirstName = "FirstName";
        public const string LastName = "LastName";
        public const string VisitorType = "VisitorType";
        public const string PictureTaken = "PictureTaken";
        /// <summary>
        /// ValidationFailed holds the longer key "VisitorValidationFailed".
        /// </summary>
        public const string ValidationFailed = "VisitorValidationFailed";
        public const string ValidationMessageId = "VisitorCustomDataValidationMessageId";
        public const string HasVaccinceCertificate = "HasVaccinceCertificate";
    }
}
