namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Greetings
{
    /// <summary>
    /// Represents a confirmation that greetings screen should be gone to next state.
    /// </summary>
    public class GreetingsNextDto
    {
    }
}
