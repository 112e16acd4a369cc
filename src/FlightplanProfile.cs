/// <summary>
/// The flight plan as entered on the FMC; unset entries are null.
/// </summary>
public class FlightplanProfile
{
    public AircraftProfile _aircraftProfile;

    public string _departureAirport;
    public string _arrivalAirport;
    public string _alternateAirport;
    public string _departureRunway;
    public string _flightNumber;

    private string _coRouteID;

    public FlightplanProfile(AircraftProfile _aircraft)
    {
        _aircraftProfile = _aircraft;
    }

    public void SetCoRouteID(string _id)
    {
        _coRouteID = _id;
    }

    public string GetCoRouteID()
    {
        return _coRouteID;
    }
}
