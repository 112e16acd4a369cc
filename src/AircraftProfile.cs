/// <summary>
/// The aircraft a flight plan is made for.
/// </summary>
public class AircraftProfile
{
    public enum AircraftType
    {
        A320
    }

    public AircraftType _aircraftType;

    public AircraftProfile(AircraftType _type)
    {
        _aircraftType = _type;
    }
}
