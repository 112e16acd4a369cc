/// <summary>
/// Something that sends database queries and takes their results.
/// </summary>
public interface IFMCQuerier
{
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result);
}
