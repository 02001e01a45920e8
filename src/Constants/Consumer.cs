/*
 * Names three consumers; the default (zero) value is OnlineSignIn.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public enum Consumer
    {
        OnlineSignIn,
        PhoneApp,
        Portal
    }
}
