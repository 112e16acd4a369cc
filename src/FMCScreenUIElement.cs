using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// One line of the FMC's screen: its channel and its sub text.
/// </summary>
public class FMCScreenUIElement : MonoBehaviour
{
    [SerializeField] private FMCLRButton.FmcFunc _channel;
    [SerializeField] private TextMeshProUGUI _subText;

    /// <summary>
    /// Starts with the line's initial text; SetSubText and each submitted entry add to it.
    /// </summary>
    public List<string> subInputHistory = new List<string>();

    private void Awake()
    {
        subInputHistory.Add(_subText.text);
    }

    public FMCLRButton.FmcFunc GetChannel()
    {
        return _channel;
    }

    public string GetSubText()
    {
        return _subText.text;
    }

    public void SetSubText(string x)
    {
        _subText.text = x;
        subInputHistory.Add(x);
    }

    public void SetSubTextAndClear(string x)
    {
        SetSubText(x);
        FMCScreenRenderer.Instance.ClearKeypad();
    }
}
