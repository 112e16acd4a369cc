using System;
using UnityEngine;

/// <summary>
/// The quickbar's pilot hand button; each click, wired to the Button, hides or shows the hand in turn.
/// </summary>
public class UIQuickbarPilotHandButton : MonoBehaviour
{
    public static event Action<bool> OnQuickbarTogglePilotHand;

    private bool _handShown = true;

    public void OnClick()
    {
        _handShown = !_handShown;
        OnQuickbarTogglePilotHand?.Invoke(_handShown);
    }
}
