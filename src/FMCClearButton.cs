/// <summary>
/// The CLR key: clears the keypad, error messages included.
/// </summary>
public class FMCClearButton : FMCUIButton
{
    protected override void OnPress()
    {
        FMCScreenRenderer.Instance.ClearKeypad();
    }
}
