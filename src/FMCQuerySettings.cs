/// <summary>
/// What a query is for: the channel whose entry it checks and the kind of data it looks up.
/// </summary>
public class FMCQuerySettings
{
    public enum QueryMode
    {
        Input
    }

    public enum QueryType
    {
        Airport,
        Runway
    }

    public FMCLRButton.FmcFunc channel;
    public QueryMode _queryMode;
    public QueryType _queryType;

    public FMCQuerySettings(FMCLRButton.FmcFunc _channel, QueryMode _mode, QueryType _type)
    {
        channel = _channel;
        _queryMode = _mode;
        _queryType = _type;
    }

    /// <summary>
    /// Departure, arrival and alternate airports entered on the FROM/TO line.
    /// </summary>
    public static FMCQuerySettings GetAirportsInputSettings()
    {
        return new FMCQuerySettings(FMCLRButton.FmcFunc.Set_Departure_Arrival, QueryMode.Input, QueryType.Airport);
    }

    /// <summary>
    /// A runway of the departure airport.
    /// </summary>
    public static FMCQuerySettings GetDepRunwayVerifySettings(FMCLRButton.FmcFunc _channel)
    {
        return new FMCQuerySettings(_channel, QueryMode.Input, QueryType.Runway);
    }
}
