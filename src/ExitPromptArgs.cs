/// <summary>
/// The arguments handed to the exit prompt.
/// </summary>
public class ExitPromptArgs
{
}
