/// <summary>
/// A request to the airport database: who asks, and how.
/// </summary>
public class FMCRequest
{
    public IFMCQuerier querier;
    public FMCQuerySettings settings;

    public FMCRequest(IFMCQuerier _querier, FMCQuerySettings _settings)
    {
        querier = _querier;
        settings = _settings;
    }
}
