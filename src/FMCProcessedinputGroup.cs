using System.Linq;

/// <summary>
/// The fragments of an entry of one data type.
/// </summary>
public class FMCProcessedinputGroup
{
    private FMCInputProcessor.FMCDataType _dataType;
    public FMCFragmentProcess[] processedInputs;

    public FMCProcessedinputGroup(FMCInputProcessor.FMCDataType _type, FMCFragmentProcess[] _fragments)
    {
        _dataType = _type;
        processedInputs = _fragments;
    }

    public FMCInputProcessor.FMCDataType GetFMCData()
    {
        return _dataType;
    }

    public string[] GetAllStringsFromAllFragments()
    {
        return processedInputs.Select(fragment => fragment._inputString).ToArray();
    }
}
