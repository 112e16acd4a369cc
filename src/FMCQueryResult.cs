/// <summary>
/// A successful query: the request and the records found, in request order.
/// </summary>
public class FMCQueryResult
{
    public FMCQueryRequest _requestForThisResult;
    /// <summary>
    /// The typed array itself (AirportJSON[] for airports), so it can be cast back.
    /// </summary>
    public object[] _JSdataset;

    public FMCQueryResult(FMCQueryRequest _request, object[] _dataset)
    {
        _requestForThisResult = _request;
        _JSdataset = _dataset;
    }
}
