using UnityEngine;

/// <summary>
/// One page of an FMC suite, set on the suite asset as its start page.
/// </summary>
public class FMCPage : ScriptableObject
{
}
