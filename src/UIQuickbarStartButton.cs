using System;
using UnityEngine;

/// <summary>
/// The quickbar's start button; its click, wired to the Button, starts the FMC's launch sequence.
/// </summary>
public class UIQuickbarStartButton : MonoBehaviour
{
    public static event Action OnQuickbarFMCStartClicked;

    public void OnClick()
    {
        OnQuickbarFMCStartClicked?.Invoke();
    }
}
