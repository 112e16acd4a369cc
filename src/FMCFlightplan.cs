/*
 * A scene singleton that applies AirportsDB verification results to the flight plan. In Start it
 * subscribes to AirportsDB's static success and failure events. Each success is routed by the
 * channel of the request that produced it, writing departure, arrival, alternate or runway into
 * GlobalFlightData's flight plan profile and updating that channel's screen line. Any failure
 * shows the not-in-database error. The ICAO getters read the same profile.
 */
using UnityEngine;

public class FMCFlightplan : MonoBehaviour, IFMCQuerier
{
    public static FMCFlightplan instance;

    void Awake() {
        // Set in Awake. FMCDataWriter reads it on each entry, so one instance must exist in the
        // scene.
        FMCFlightplan.instance = this;
    }
    void Start() {
        AirportsDB.OnFMCQuerySuccess += OnFMCDataInputQuerySuccess;
        AirportsDB.OnFMCQueryFailure += OnFMCDataInputFail;
        Debug.Log("Subscribed to OnAirportSearchSuccess");
    }

    void Update()
    {
    }
    void OnDestroy() {
       // Unsubscribes so the static events stop calling a destroyed instance.
       AirportsDB.OnFMCQuerySuccess -= OnFMCDataInputQuerySuccess;
       AirportsDB.OnFMCQueryFailure -= OnFMCDataInputFail;
    }

    public enum AirportDesignation {
        Departure = 0,
        Arrival,
        Alternate
    }

    public string GetDepartureAirportICAO() {
        return GlobalFlightData.Instance._flightplanProfile._departureAirport;
    }
    public string GetArrivalAirportICAO() {
        return GlobalFlightData.Instance._flightplanProfile._arrivalAirport;
    }
    public string GetAlternateAirportICAO() {
        return GlobalFlightData.Instance._flightplanProfile._alternateAirport;
    }

    public void OnFMCDataInputQuerySuccess(FMCQueryResult result) {
        // Results for channels not listed here are ignored.
        switch (result._requestForThisResult.settings.channel) {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                ApplyDepartureArrival(result);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                ApplyDepartureRunway(result);
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                ApplyCoRoute(result);
                break;
        }
    }
    /// <summary>
    /// Every failure shows the same error, whatever the request's channel.
    /// </summary>
    public void OnFMCDataInputFail(FMCRequest req) {
        FMCScreenRenderer.Instance.DisplayNotInDatabaseError();
    }

    void ApplyDepartureArrival(FMCQueryResult result) {
        FMCLRButton.FmcFunc _channel = result._requestForThisResult.settings.channel;
        FMCQuerySettings.QueryType _queryType = result._requestForThisResult.settings._queryType;
        if (_channel == FMCLRButton.FmcFunc.Set_Departure_Arrival) {
            if (_queryType == FMCQuerySettings.QueryType.Airport) {
                AirportJSON[] results = result._JSdataset as AirportJSON[];
                // Needs at least two results in request order, departure first and then arrival;
                // with fewer the entry fails as an unknown airport does.
                if (results.Length < 2) {
                    OnFMCDataInputFail(result._requestForThisResult);
                    return;
                }
                GlobalFlightData.Instance._flightplanProfile._departureAirport = results[0].ident;
                GlobalFlightData.Instance._flightplanProfile._arrivalAirport = results[1].ident;
                Debug.Log("DEPARTURE --> " + GlobalFlightData.Instance._flightplanProfile._departureAirport + " ARRIVAL --> " + GlobalFlightData.Instance._flightplanProfile._arrivalAirport);
                // A third non-null result also sets the alternate; otherwise the stored alternate
                // keeps its previous value.
                if (result._JSdataset.Length >= 3) {
                    if (result._JSdataset[2] != null) {
                        GlobalFlightData.Instance._flightplanProfile._alternateAirport = results[2].ident;
                    }
                }

                if (results[0].ident != GlobalFlightData.Instance._flightplanProfile._departureAirport) {
                    GlobalFlightData.Instance._flightplanProfile._alternateAirport = null;
                }

                FMCScreenUIElement _query_ui_that_represents_input_data = FMCScreenRenderer.GetUIReader(_channel);
                // The screen line shows the keypad text as typed, not the returned idents, and the
                // keypad is cleared afterwards.
                _query_ui_that_represents_input_data.SetSubText(FMCScreenRenderer.Instance.GetKeypadText());
                FMCScreenRenderer.Instance.ClearKeypad();
            }
        }
    }
    void ApplyAlternate(FMCQueryResult result) {

    }
    void ApplyDepartureRunway(FMCQueryResult result) {
        if (result._requestForThisResult.settings.channel == FMCLRButton.FmcFunc.Set_Runway) {
            // The runway comes from the first queried string, not from the returned dataset.
            string rwy = result._requestForThisResult.queriedStrings[0];
            GlobalFlightData.Instance._flightplanProfile._departureRunway = rwy;
            FMCScreenRenderer.Instance.ClearKeypad();
            FMCScreenRenderer.GetUIReader(FMCLRButton.FmcFunc.Set_Runway).SetSubText(rwy);
            Debug.Log("Set departure runway to: " + rwy);
        }
    }
    void ApplyCoRoute(FMCQueryResult result) {
        // Only logs. FMCDataWriter stores the co-route ID itself when the entry matches the stored
        // airports.
        Debug.Log("Applied Co-Route successfully after verification.");
    }
}
