/*
 * Each frame while any key is held, it scans every KeyCode for keys pressed this frame. It records
 * each key's name in a static history and raises OnKeyDown with the key and the time. Pressing H
 * logs the history.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class InputManager : MonoBehaviour
{
    // EVENT
    public static event Action<UnityEngine.KeyCode, float> OnKeyDown;
    public bool debugInputs = false;

    public static List<string> inputHistory = new List<string>();

    private void Update()
    {   
        if (Input.anyKey)
        {
            // The scan runs over every enum value, but only on frames when a key is down.
            foreach (KeyCode code in Enum.GetValues(typeof(KeyCode)))
            {
                if (Input.GetKeyDown(code))
                {
                    if (debugInputs)
                        Debug.Log($"Key Pressed: {code}");

                    inputHistory.Add(code.ToString());

                    OnKeyDown?.Invoke(code, Time.time);
                    
                }
            }
        }


        // The scan above has already added H, so the printed history ends with this press.
        if (Input.GetKeyDown(KeyCode.H))
        {
            Debug.Log("Input History: " + string.Join(", ", inputHistory));
        }
    }
}
