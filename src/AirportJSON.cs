/// <summary>
/// An airport record of airports.json.
/// </summary>
public class AirportJSON
{
    public string ident;
}
