using UnityEngine;

/// <summary>
/// The FMC unit in the cockpit.
/// </summary>
public class FMCController : MonoBehaviour
{
    public static FMCController Instance;

    private void Awake()
    {
        Instance = this;
    }
}
