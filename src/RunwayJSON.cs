/// <summary>
/// A runway record of runways.json: its airport and its two ends.
/// </summary>
public class RunwayJSON
{
    public string airport_ident;
    public string le_ident;
    public string he_ident;
}
