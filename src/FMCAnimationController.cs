/*
 * Drives an Animator bool and a shared static state for moving the FMC into its "Use" animation.
 * ProceedAnimationToFMCUse sets the "Ready" parameter, records the state, then tells static event
 * listeners the new state.
 */
using UnityEngine;
using System;

public class FMCAnimationController : MonoBehaviour
{
    public enum FMCAnimationState
    {
        Floating,
        Use,
    }

    /// <summary>
    /// Static, so every controller shares one value, and GetFMCAnimationState returns whichever was
    /// set last.
    /// </summary>
    static public FMCAnimationState FMCAnimState;

    [SerializeField] private Animator _animator;

    public static event Action<FMCAnimationState> OnProceedToFMCAnimation;

    private void Awake()
    {
        _animator = GetComponent<Animator>();
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void ProceedAnimationToFMCUse()
    {
        SetAnimParam("Ready", true);
        FMCAnimState = FMCAnimationState.Use;
        OnProceedToFMCAnimation?.Invoke(FMCAnimState);
    }

    protected virtual void SetAnimParam(string _param, bool val)
    {
        _animator.SetBool(_param, val);
    }

    public static FMCAnimationState GetFMCAnimationState()
    {
        return FMCAnimState;
    }
}
