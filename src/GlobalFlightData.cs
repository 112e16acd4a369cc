/*
 * Holds the current flight plan, fuel on board, cost index and straight-line distance in public
 * fields. Instance points at whichever component woke last. UpdateFPSheetUI writes these values as
 * text into the sheet label.
 */
using UnityEngine;
using TMPro;

public class GlobalFlightData : MonoBehaviour
{
    public static GlobalFlightData Instance;

    [SerializeField] private TextMeshProUGUI FPSheetUIText;

    public FlightplanProfile _flightplanProfile = new FlightplanProfile(new AircraftProfile(AircraftProfile.AircraftType.A320));

    public float _flightStraightLineDistance = 0;

    public float _FOB = 10f;

    public int _COST_INDEX = 65;

    void Awake()
    {
        Instance = this;
    }

    public void UpdateFPSheetUI()
    {
        FPSheetUIText.text = GetFlightPlanSheetString();
    }

    /// <summary>
    /// The flight plan profile and the fields beside it, a line each.
    /// </summary>
    public string GetFlightPlanSheetString()
    {
        FlightplanProfile _fp = _flightplanProfile;
        // With defaults, the lines include "ACFT: A320", "CI: 65" and "FOB: 10". Each field
        // follows a newline and label, and a null field prints as nothing.
        return "ACFT: " + _fp._aircraftProfile._aircraftType
            + "\nFLT NBR: " + _fp._flightNumber
            + "\nDEP: " + _fp._departureAirport
            + "\nARR: " + _fp._arrivalAirport
            + "\nALTN: " + _fp._alternateAirport
            + "\nDEP RWY: " + _fp._departureRunway
            + "\nCO RTE: " + _fp.GetCoRouteID()
            + "\nCI: " + _COST_INDEX
            + "\nFOB: " + _FOB
            + "\nDIST: " + _flightStraightLineDistance;
    }
}
