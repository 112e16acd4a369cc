using System;
using UnityEngine;

public class FMCEventArgs {
    public FMCEventArgs() {
    }
}

public class FMCEventManager : MonoBehaviour {
    public static event Action<string, string> OnInputDepartureArrivalAirports;

    /// <summary>
    /// Raises the event with x as departure and y as arrival; does nothing with no subscribers.
    /// </summary>
    public static void CallOnInputDepartureArrivalAirports(string x, string y) {
        //INPUT Dep and Arr airport.
        OnInputDepartureArrivalAirports?.Invoke(x, y);
    }
}
