public interface IExitPrompt
{
    /// <summary>
    /// Toggles the exit-prompt screen.
    /// </summary>
    public void PromptExitOrClose(ExitPromptArgs args);
}
