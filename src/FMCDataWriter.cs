/*
 * Applies the results of processed FMC key entries to the flight data and the screen.
 * WriteDataToFlight runs on every FMCInputProcessor.OnDataProcessComplete event, subscribed in
 * Start and removed in OnDestroy, and switches on the entry's channel. Cost index and flight
 * number are stored in GlobalFlightData. A co-route is checked against the flight plan's stored
 * departure and arrival before its ID is stored. Airport and runway entries become AirportsDB
 * verification requests, which FMCFlightplan applies when results come back. Many other channels
 * only echo the keypad text to their screen line through the entry's reader, and several do
 * nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class FMCDataWriter : MonoBehaviour, IFMCQuerier {
    void Start() {
        // Every processed entry in the scene reaches this handler, whatever its channel, and the
        // switch below picks out the ones it acts on; FMCDualValidation subscribes to the same
        // static event.
        FMCInputProcessor.OnDataProcessComplete += WriteDataToFlight;

        FMCStringUtility.TryExtractICAOsFromString("ICAOIATA", out _);
        FMCStringUtility.TryExtractICAOsFromString("ICAOIAT", out _);
    }
    void OnDestroy() {
        // The event is static, so without this removal it would keep calling this handler after
        // the component is destroyed.
        FMCInputProcessor.OnDataProcessComplete -= WriteDataToFlight;
    }

    /// <summary>
    /// It is protected virtual, so a subclass can replace the routing. The base version reads the
    /// FMCScreenRenderer, GlobalFlightData, AirportsDB and FMCFlightplan singletons, so they must
    /// exist before the first entry arrives.
    /// </summary>
    protected virtual void WriteDataToFlight(FMCProcessedInformation _input) {
        FMCLRButton.FmcFunc _INPUT_CHANNEL = _input.GetFMCChannel();
        // Verification requests name the flight plan as querier, and FMCFlightplan, which
        // subscribes to AirportsDB's result events, applies their results by channel.
        IFMCQuerier _querier = FMCFlightplan.instance;
        switch (_INPUT_CHANNEL) {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                // Only fragments typed as Airport are sent, and nothing is written here. The
                // departure and arrival are stored by FMCFlightplan.ApplyDepartureArrival once
                // AirportsDB reports success, which needs at least two airports in the result.
                string[] _contentStrings = _input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Airport).GetAllStringsFromAllFragments();
                AirportsDB.Instance.VerifyData(
                    new FMCQueryRequest(
                        FMCFlightplan.instance, 
                        FMCQuerySettings.GetAirportsInputSettings(), 
                        _contentStrings
                    )
                );
                Debug.Log("Verification request sent for DEP/RR airports...");
                break;
            case FMCLRButton.FmcFunc.Set_CostIndex:
                {
                    // Takes the first Int fragment; non-numeric or out-of-range text is an invalid
                    // entry.
                    var _parse = _input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Int).processedInputs[0]._inputString;
                    // Assumes the entry has an Int group with at least one fragment. On a parse
                    // failure the break leaves the whole switch, so the stored cost index keeps
                    // its previous value.
                    if (!int.TryParse(_parse, out int _result)) {
                        FMCScreenRenderer.Instance.ThrowFMCError("INVALID ENTRY.");
                        break;
                    }
                    // The stored and displayed values both come from the parsed number, so an
                    // entry of "042" is stored as 42 and shown as "42".
                    GlobalFlightData.Instance._COST_INDEX = _result;

                    _input.GetFMCReader().SetSubTextAndClear(_result.ToString());
                    Debug.Log("CI set to :" + _result.ToString());
                }
                break;
            case FMCLRButton.FmcFunc.Set_FlightNumber:
                {
                    // Takes the raw keypad text rather than the processed fragments, with no
                    // format check, so whatever the keypad holds becomes the flight number.
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    GlobalFlightData.Instance._flightplanProfile._flightNumber = _result;

                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("FLT NBR SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Cruise_Temp:
                {
                    // From here on, many channels only mirror the keypad text onto the entry's
                    // screen line and log it; this class writes nothing to GlobalFlightData for
                    // them.
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("CRZ SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_GroundTemp:
                {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("GND_T SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_TROPO:
                {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("TROPO SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                {
                    // Expects two strings, departure then arrival ICAO; with fewer the co-route is
                    // invalid.
                    string[] _incomingContent = _input.fMCProcessedinputGroups[0].GetAllStringsFromAllFragments();
                    FMCQuerySettings qr = new FMCQuerySettings(
                        FMCLRButton.FmcFunc.Set_CoRoute,
                        FMCQuerySettings.QueryMode.Input,
                        FMCQuerySettings.QueryType.Airport
                    );

                    var airportSearch = new FMCQueryRequest(
                        _querier,
                        qr,
                        _incomingContent
                    );

                    string depart, arrive;
                    bool departOK, arriveOK, departANDarriveOK;
                    // Both codes are read from the stored flight plan, so a co-route can match
                    // only airports already stored by a verified Departure_Arrival entry.
                    depart = FMCFlightplan.instance.GetDepartureAirportICAO();
                    arrive = FMCFlightplan.instance.GetArrivalAirportICAO();
                    // Equality is exact and ordinal, so case and order matter. With EGLL stored as
                    // departure and KJFK as arrival, "EGLL","KJFK" passes while "KJFK","EGLL"
                    // fails. Strings past the second are ignored.
                    departOK = (depart == _incomingContent[0]);
                    arriveOK = (_incomingContent.Length > 1 && arrive == _incomingContent[1]);
                    departANDarriveOK = (departOK && arriveOK);

                    if (departANDarriveOK) {
                        Debug.Log("FMC: VALID CO ROUTE!");
                        // The ID is the plain concatenation of the two codes: "EGLL" + "KJFK"
                        // gives "EGLLKJFK".
                        string coRouteID = _incomingContent[0] + _incomingContent[1];
                        Debug.Log("Set Co-Route ID to: " + coRouteID + ".");
                        Debug.Log("CO_RTE SET TO: " + coRouteID);
                        _input.GetFMCReader().SetSubTextAndClear(coRouteID);
                        // The ID is stored after the screen line is updated. On failure neither
                        // the screen line nor the stored co-route is changed here.
                        GlobalFlightData.Instance._flightplanProfile.SetCoRouteID(coRouteID);
                    }
                    else {
                        //Fail message
                        FMCScreenRenderer.Instance.ThrowFMCError("INVALID CO ROUTE.");
                        Debug.LogError("FMC: **INVALID CO ROUTE INSERTED**");
                    }
                }
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport: {
                    // Shown as typed, without the airport verification used for departure and
                    // arrival. The flight plan's alternate is set only from a third result of a
                    // Departure_Arrival query.
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("ALTN SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Block_Fuel: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("BLK SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_ZFW_ZFWCG: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("ZFWCG SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Taxi_Fuel: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("TXFUEL SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_ALTN_Time: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("ALTTIME SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_FINAL_Time: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("FINALTIME SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_MIN_DEST_FOB: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("MINDESTFOB SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_V1: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("V1 SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Vr: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("VR SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_V2: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("V2 SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_TransitionAltitude: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("TA SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Flaps_THS: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("FLAPSTHS SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_FlexTemp: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("FLXTEMP SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_EngineOutACC: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("ENGOUTACC SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Runway: {
                    // The keypad is neither cleared nor echoed here.
                    // FMCFlightplan.ApplyDepartureRunway does both once AirportsDB confirms the
                    // runway; a failure shows the not-in-database error instead.
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    Debug.Log("Runway verification request sent for: " + _result);
                    // The settings carry the Set_Runway channel, which is how FMCFlightplan routes
                    // the result to its runway handler. The single queried string is the value it
                    // later stores.
                    FMCQueryRequest _request = new FMCQueryRequest(_querier, FMCQuerySettings.GetDepRunwayVerifySettings(FMCLRButton.FmcFunc.Set_Runway), new string[] { _result }); 
                    AirportsDB.Instance.VerifyData(_request); }
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("DEP_RWY SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID_TRANS: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("SID_TRANS SET TO: " + _result);
                }
                break;
            case FMCLRButton.FmcFunc.Set_Trip_Time: {
                    var _result = FMCScreenRenderer.Instance.GetKeypadText();
                    _input.GetFMCReader().SetSubTextAndClear(_result);
                    Debug.Log("TRIPTIME SET TO: " + _result);
                }
                break;
            // These channels are accepted but do nothing here. A channel missing from the switch
            // is likewise ignored without error.
            case FMCLRButton.FmcFunc.Set_DepartureAirport:
                break;
            case FMCLRButton.FmcFunc.Set_ArrivalAirport:
                break;
            case FMCLRButton.FmcFunc.Set_Route:
                break;
            case FMCLRButton.FmcFunc.Set_CruiseMach:
                break;
            case FMCLRButton.FmcFunc.Set_TakeoffThrust:
                break;
            case FMCLRButton.FmcFunc.Set_VSpeeds:
                break;
            case FMCLRButton.FmcFunc.Set_RTE_RSV_PERCENT:
                break;
            case FMCLRButton.FmcFunc.Set_TOW_LW:
                break;
            case FMCLRButton.FmcFunc.Set_TRIP_WIND:
                break;
            case FMCLRButton.FmcFunc.Set_EXTRA_TIME:
                break;
            case FMCLRButton.FmcFunc.Set_TO_SHIFT:
                break;
        }
    }

    /// <summary>
    /// Empty. Requests from this class name FMCFlightplan as querier, so nothing here acts on
    /// results.
    /// </summary>
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result) {
    }
}
