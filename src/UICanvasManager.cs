using UnityEngine;

/// <summary>
/// Added by the Starter beside the InputManager; it holds no behaviour of its own.
/// </summary>
public class UICanvasManager : MonoBehaviour
{
}
