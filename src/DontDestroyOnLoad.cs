using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// <para>Put this script on a Unity GameObject that should persist across scene loads
/// ('don't destroy on load').</para>
/// </summary>
public class DontDestroyOnLoad : MonoBehaviour
{
    /// <summary>
    /// Every persistent instance is tracked here, but nothing reads the list.
    /// </summary>
    private static List<DontDestroyOnLoad> instances = new List<DontDestroyOnLoad>();

    private void Awake()
    {
        instances.Add(this);
        // Unity applies this to the whole root GameObject.
        DontDestroyOnLoad(this);
    }

    private void OnDestroy()
    {
        instances.Remove(this);
    }
}
