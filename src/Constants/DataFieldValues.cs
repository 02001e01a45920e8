/*
 * Yes and No string constants for fields that hold a two-way answer.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public static class DataFieldValues
    {
        public const string Yes = "Yes";
        public const string No = "No";
    }
}
