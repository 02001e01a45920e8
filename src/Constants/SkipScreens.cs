/*
 * Screen names that can be skipped; SkipScreensHelper.ToModelState maps each one to a ModelStates
 * value and throws on any other string.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class SkipScreens
    {
        /// <summary>
        /// Holds "VisitorProfile", which matches the ModelStates member rather than this constant's
        /// name.
        /// </summary>
        public const string VisitorInfo = "VisitorProfile";
        public const string AdditionalInfo = "AdditionalInfo";
        public const string HostSelection = "HostSelection";
        public const string MeetingDetails = "MeetingDetails";
        public const string Picture = "PictureTaking";
        public const string VaccinationCheck = "VaccinationCheck";
        public const string BadgePrinting = "BadgePrinting";
    }
}
