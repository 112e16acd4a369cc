using UnityEngine;
using TMPro;

public class GlobalFlightData : MonoBehaviour
{
    /// <summary>
    /// The last instance to wake wins; there is no duplicate check.
    /// </summary>
    public static GlobalFlightData Instance;

    [SerializeField] private TextMeshProUGUI FPSheetUIText;

    /// <summary>
    /// Every flight plan starts with an A320 aircraft profile.
    /// </summary>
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

    public string GetFlightPlanSheetString()
    {
        // Always empty, so UpdateFPSheetUI clears the sheet text.
        return "";
    }
}
