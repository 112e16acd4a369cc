/// <summary>
/// A request that the database verifies the queried strings.
/// </summary>
public class FMCQueryRequest : FMCRequest
{
    public string[] queriedStrings;

    public FMCQueryRequest(IFMCQuerier _querier, FMCQuerySettings _settings, string[] _queriedStrings) : base(_querier, _settings)
    {
        queriedStrings = _queriedStrings;
    }
}
