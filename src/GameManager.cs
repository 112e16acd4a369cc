/*
 * Keeps one static GameManager and relays exit-prompt requests to listeners of OnExitPromptToggle.
 * The first instance to wake claims the static field.
 */
using UnityEngine;
using System;

public class GameManager : MonoBehaviour, IExitPrompt
{
    public static GameManager instance;

    public static event Action<ExitPromptArgs> OnExitPromptToggle;

    private void Awake()
    {
        if (instance != null)
        {
            Debug.Log("Detected multiple instances of game manager - destroyed the duplicate.");
            // Destroy(this) removes only this component, and its GameObject stays.
            Destroy(this);
            return;
        }

        instance = this;
    }

    private void OnDestroy()
    {
        // The check keeps a destroyed duplicate from clearing the live instance.
        if (instance == this)
        {
            instance = null;
        }
    }

    private void Update()
    {
        
    }

    /// <summary>
    /// Toggles the exit-prompt screen.
    /// </summary>
    /// <param name="args">The arguments of the exit prompt.</param>
    public void PromptExitOrClose(ExitPromptArgs args)
    {
        OnExitPromptToggle?.Invoke(args);
    }
}
