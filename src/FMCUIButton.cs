using System;
using UnityEngine;

/// <summary>
/// A key of the FMC. Its press, wired to the key's Button, raises OnFMCUIButtonPressed and types the
/// key's character into the keypad.
/// </summary>
public class FMCUIButton : MonoBehaviour
{
    public static event Action<FMCUIButton> OnFMCUIButtonPressed;

    [SerializeField] private string _character;

    public void Press()
    {
        OnFMCUIButtonPressed?.Invoke(this);
        OnPress();
    }

    /// <summary>
    /// The line select and CLR keys do their own thing instead of typing.
    /// </summary>
    protected virtual void OnPress()
    {
        FMCScreenRenderer.Instance.SetKeypad(FMCScreenRenderer.Instance.GetKeypadText() + _character);
    }
}
