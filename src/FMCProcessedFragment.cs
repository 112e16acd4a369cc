/// <summary>
/// Where an entry was made: the line's text before it, the line select key and the line.
/// </summary>
public class FMCProcessedFragment
{
    public string previousInput;
    public FMCLRButton corresponingLRButton;
    public FMCScreenUIElement FMCScreenUIElement;

    public FMCProcessedFragment(string _previous, FMCLRButton _button, FMCScreenUIElement _line)
    {
        previousInput = _previous;
        corresponingLRButton = _button;
        FMCScreenUIElement = _line;
    }
}
