using System.Linq;

/// <summary>
/// A processed entry: one group of fragments per data type its line expects.
/// </summary>
public class FMCProcessedInformation
{
    public FMCProcessedinputGroup[] fMCProcessedinputGroups;

    /// <summary>
    /// The channel of the first fragment.
    /// </summary>
    public FMCLRButton.FmcFunc GetFMCChannel()
    {
        return fMCProcessedinputGroups[0].processedInputs[0]._channel;
    }

    /// <summary>
    /// The screen line of the entry's channel.
    /// </summary>
    public FMCScreenUIElement GetFMCReader()
    {
        return FMCScreenRenderer.GetUIReader(GetFMCChannel());
    }

    public FMCProcessedinputGroup GetGroupByDataType(FMCInputProcessor.FMCDataType _dataType)
    {
        return fMCProcessedinputGroups.FirstOrDefault(group => group.GetFMCData() == _dataType);
    }
}
