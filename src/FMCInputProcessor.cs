using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

/// <summary>
/// Splits an entry into fragments by the data types its line expects and hands them to the listeners.
/// </summary>
public static class FMCInputProcessor
{
    public enum FMCDataType
    {
        Airport,
        Runway,
        NavAid,
        Frequency,
        Int
    }

    public static event Action<FMCProcessedInformation> OnDataProcessComplete;

    /// <summary>
    /// One group per expected type, whose fragments are the matches of the type's separation
    /// expression; where it matches nothing, the whole entry is the one fragment, so the listeners'
    /// own checks meet the mistake. The entry is added to the line's history.
    /// </summary>
    public static void ProcessInput(ValidatedFMCInput _input, FMCLRButton _button)
    {
        FMCScreenUIElement _line = FMCScreenRenderer.GetUIReader(_input.CHANNEL);
        string _entry = string.Concat(_input.inputs);
        FMCProcessedFragment _processedFragment = new FMCProcessedFragment(_line.GetSubText(), _button, _line);

        List<FMCProcessedinputGroup> _groups = new List<FMCProcessedinputGroup>();
        foreach (FMCDataType _dataType in _input.uniqueDataTypes)
        {
            string _regex = FMCRegex.GetSeparationExpressionsTable.First(item => item.dataType == _dataType).regex;
            string[] _strings = Regex.Matches(_entry, _regex).Select(m => m.Value).ToArray();
            if (_strings.Length == 0) _strings = new[] { _entry };

            _groups.Add(new FMCProcessedinputGroup(_dataType, _strings.Select(s => new FMCFragmentProcess(_input.CHANNEL, s, _processedFragment)).ToArray()));
        }

        _line.subInputHistory.Add(_entry);
        OnDataProcessComplete?.Invoke(new FMCProcessedInformation { fMCProcessedinputGroups = _groups.ToArray() });
    }
}
