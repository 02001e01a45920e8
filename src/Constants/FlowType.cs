/*
 * Lists six flow kinds; the zero default is SignIn.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Constants
{
    public enum FlowType
    {
        SignIn,
        TouchlessSignIn,
        PreRegistration,
        EmployeeSignIn,
        EmployeePreRegistration,
        EmployeeSignOut
    }
}
