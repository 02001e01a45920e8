/*
 * Two shared integer constants.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class Constants
    {
        /// <summary>
        /// 10485760 equals 10 × 1024 × 1024.
        /// </summary>
        public const int VaccinationQRCodeMaxFileSize = 10485760;
        public const int VisitorImageSize = 288;
    }
}
