using UnityEngine;
using TMPro;
using System;

/// <summary>
/// Starts the FMC screen once airport and runway caching have both reported complete, and swaps the
/// splash canvas for the main FMC canvas.
/// </summary>
public class FMCStarter : MonoBehaviour
{
    public enum StarterState
    {
        ColdAndDark,
        Running
    }

    /// <summary>
    /// The starter state, of an FMC.
    /// </summary>
    private static StarterState state = StarterState.ColdAndDark;
    
    // EVENTS
    public static event Action OnFMCLaunchStart;
    public static event Action OnFMCShutdown;
    public static event Action OnFMCReady;

    [SerializeField] private Canvas splashCanvas;
    [SerializeField] private Canvas mainFMCCanvas;
    [SerializeField] private TextMeshProUGUI loadingText;

    /// <summary>
    /// Static, so every starter shares one loading message and Update copies it to loadingText each
    /// frame.
    /// </summary>
    private static string _loadingString = "Awaiting Launch...";
    /// <summary>
    /// Static and never cleared here, so the launch sequence runs at most once per domain lifetime.
    /// </summary>
    private static bool initiatedStartup = false;
    private bool _airportscached = false;
    private bool _runwaysCached = false;
    private bool _poweredOff = false;

    /// <summary>
    /// Change the state of FMC, between Ready, and Cold and Dark.
    /// </summary>
    /// <param name="st">Running -> set to ready</param>
    public static void SetFMCState(StarterState st)
    {
        // The state is stored before the events fire, so listeners that call GetFMCReady already
        // see the new value.
        state = st;

        if (st == StarterState.Running)
            OnFMCReady?.Invoke();
        else
            OnFMCShutdown?.Invoke();
    }

    /// <summary>
    /// Changes the state without raising OnFMCShutdown, unlike SetFMCState.
    /// </summary>
    public static void ResetFlagFMCReady()
    {
        state = StarterState.ColdAndDark;
    }

    public static bool GetFMCReady()
    {
        switch (state)
        {
            case StarterState.Running:
                return true;
            default:
                return false;
        }
    }
    public static void SetLoadingString(string t)
    {
        _loadingString = t;
    }

    /// <summary>
    /// Subscriptions are made in Start and undone in OnDestroy; a caching event raised before this
    /// Start runs is missed and the splash stays up.
    /// </summary>
    private void Start()
    {
        AirportsDB.OnAirportCachingComplete += OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete += OnRunwaysCached;

        UIQuickbarStartButton.OnQuickbarFMCStartClicked += StartFMCLaunchSequence;

        // Overwritten on the first Update by _loadingString.
        loadingText.text = "Caching Airports...";
    }

    private void Update()
    {
        // While cold and dark this is checked every frame, so the FMC switches to Running on the
        // first frame after both caches finish, in either order, unless it was powered off.
        if (state == StarterState.ColdAndDark && !_poweredOff)
            SkipLaunchScreen(CheckCachingComplete());

        // Runs after SkipLaunchScreen, so the "Starting FMC..." text set there never stays visible
        // past this frame.
        loadingText.text = _loadingString;
    }

    private void OnDestroy()
    {
        AirportsDB.OnAirportCachingComplete -= OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete -= OnRunwaysCached;

        UIQuickbarStartButton.OnQuickbarFMCStartClicked -= StartFMCLaunchSequence;
    }

    protected virtual void OnAirportsCached()
    {
        _airportscached = true;
        // The result is ignored; the switch to Running happens in Update.
        CheckCachingComplete();
        
        // If runways finish first, this overwrites their message, so the text depends on arrival
        // order.
        _loadingString = "Caching Runways...";
    }

    protected virtual void OnRunwaysCached()
    {
        _runwaysCached = true;
        CheckCachingComplete();

        _loadingString = "Caching Airports...";
    }

    protected virtual bool CheckCachingComplete()
    {
        if (_airportscached && _runwaysCached)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Does nothing unless caching is complete; then it enables the main canvas first, then raises
    /// OnFMCReady.
    /// </summary>
    protected virtual void SkipLaunchScreen(bool cachingComplete)
    {
        if (cachingComplete)
        {
            loadingText.text = "Starting FMC...";

            SetCanvasState(StarterState.Running);
            SetFMCState(StarterState.Running);
        }
    }

    protected virtual void SetCanvasState(StarterState _s)
    {
        switch (_s)
        {
            case StarterState.ColdAndDark:
                splashCanvas.enabled = true;
                mainFMCCanvas.enabled = false;
                break;
            case StarterState.Running:
                splashCanvas.enabled = false;
                mainFMCCanvas.enabled = true;
                break;
        }
    }

    /// <summary>
    /// Shut down the FMC and go back to Cold and Dark state.
    /// </summary>
    protected virtual void PowerOffFMC()
    {
        // As in Update, the "Shutting down" text is replaced by _loadingString on the next frame.
        SetCanvasState(StarterState.ColdAndDark);
        loadingText.text = "Shutting down FMC...";
        _poweredOff = true;
        SetFMCState(StarterState.ColdAndDark);
    }

    /// <summary>
    /// Start the FMC launch sequence once, at full screen brightness.
    /// </summary>
    public static void StartFMCLaunchSequence()
    {
        // Later quickbar clicks are ignored after the first launch.
        if (initiatedStartup) return;

        // Needs FMCScreenRenderer.Instance to exist by the time the quickbar button is clicked.
        FMCScreenRenderer.Instance.SetScreenBrightness01(1f);
        _loadingString = "Launching AMFMC...";
        OnFMCLaunchStart?.Invoke();
        // Set after the event, so a listener that calls back in here starts the launch a second
        // time.
        initiatedStartup = true;
    }
}
