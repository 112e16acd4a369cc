using System;
using UnityEngine;

public class FMCEventArgs {
    public FMCEventArgs() {
    }
}

public class FMCEventManager : MonoBehaviour {
    public static event Action<string, string> OnInputDepartureArrivalAirports;

    /// <summary>
    /// Raises the event with the departure and the arrival; does nothing with no subscribers.
    /// </summary>
    public static void CallOnInputDepartureArrivalAirports(string departure, string arrival) {
        //INPUT Dep and Arr airport.
        OnInputDepartureArrivalAirports?.Invoke(departure, arrival);
    }
}
