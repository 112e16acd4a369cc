using System.Linq;
using TMPro;
using UnityEngine;

/// <summary>
/// The FMC's screen: the keypad text, where messages are written too, the screen's brightness and its
/// lines.
/// </summary>
public class FMCScreenRenderer : MonoBehaviour
{
    public static FMCScreenRenderer Instance;

    [SerializeField] private TextMeshProUGUI _keypadText;
    [SerializeField] private CanvasGroup _screenCanvasGroup;
    [SerializeField] private FMCScreenUIElement[] _screenLines = new FMCScreenUIElement[0];

    private void Awake()
    {
        Instance = this;
    }

    public string GetKeypadText()
    {
        return _keypadText.text;
    }

    public void SetKeypad(string x)
    {
        _keypadText.text = x;
    }

    public void ClearKeypad()
    {
        SetKeypad("");
    }

    public void DisplayNotInDatabaseError()
    {
        ThrowFMCError("NOT IN DATABASE.");
    }

    /// <summary>
    /// The message takes the keypad's place until CLR clears it.
    /// </summary>
    public void ThrowFMCError(string _message)
    {
        SetKeypad(_message);
    }

    public void SetScreenBrightness01(float x)
    {
        _screenCanvasGroup.alpha = x;
    }

    /// <summary>
    /// The screen line of that channel.
    /// </summary>
    public static FMCScreenUIElement GetUIReader(FMCLRButton.FmcFunc _channel)
    {
        return Instance._screenLines.FirstOrDefault(line => line.GetChannel() == _channel);
    }
}
