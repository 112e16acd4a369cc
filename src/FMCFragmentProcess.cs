/// <summary>
/// One fragment of an entry, with the channel it was entered on.
/// </summary>
public class FMCFragmentProcess
{
    public FMCLRButton.FmcFunc _channel;
    public string _inputString;
    public FMCProcessedFragment _ProcessedFragment;

    public FMCFragmentProcess(FMCLRButton.FmcFunc _c, string _s, FMCProcessedFragment _pf)
    {
        _channel = _c;
        _inputString = _s;
        _ProcessedFragment = _pf;
    }
}
