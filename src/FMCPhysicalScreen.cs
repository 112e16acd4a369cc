using UnityEngine;

/// <summary>
/// The FMC's screen in the cockpit; the camera focuses on its position.
/// </summary>
public class FMCPhysicalScreen : MonoBehaviour
{
    public static FMCPhysicalScreen Instance;

    private void Awake()
    {
        Instance = this;
    }
}
