using UnityEngine;

/// <summary>
/// A line select key (LSK): enters the keypad text on its line's channel.
/// </summary>
public class FMCLRButton : FMCUIButton
{
    public enum FmcFunc
    {
        Set_Departure_Arrival,
        Set_DepartureAirport,
        Set_ArrivalAirport,
        Set_AlternateAirport,
        Set_CoRoute,
        Set_FlightNumber,
        Set_CostIndex,
        Set_Cruise_Temp,
        Set_GroundTemp,
        Set_TROPO,
        Set_Block_Fuel,
        Set_ZFW_ZFWCG,
        Set_Taxi_Fuel,
        Set_ALTN_Time,
        Set_FINAL_Time,
        Set_MIN_DEST_FOB,
        Set_V1,
        Set_Vr,
        Set_V2,
        Set_TransitionAltitude,
        Set_Flaps_THS,
        Set_FlexTemp,
        Set_EngineOutACC,
        Set_Runway,
        Set_DEP_SID,
        Set_DEP_SID_TRANS,
        Set_Trip_Time,
        Set_Route,
        Set_CruiseMach,
        Set_TakeoffThrust,
        Set_VSpeeds,
        Set_RTE_RSV_PERCENT,
        Set_TOW_LW,
        Set_TRIP_WIND,
        Set_EXTRA_TIME,
        Set_TO_SHIFT
    }

    [SerializeField] private FmcFunc _channel;
    /// <summary>
    /// The data types that entries on this line contain.
    /// </summary>
    [SerializeField] private FMCInputProcessor.FMCDataType[] _dataTypes = new FMCInputProcessor.FMCDataType[0];

    protected override void OnPress()
    {
        FMCInputProcessor.ProcessInput(new ValidatedFMCInput(_channel, _dataTypes, new[] { FMCScreenRenderer.Instance.GetKeypadText() }), this);
    }
}
