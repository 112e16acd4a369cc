using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Caches airports and runways from StreamingAssets on background threads and verifies entries
/// against them. Results go out through the events only.
/// </summary>
public class AirportsDB : MonoBehaviour
{
    public static AirportsDB Instance;

    public static event Action OnAirportCachingComplete;
    public static event Action OnRunwaysCachingComplete;
    public static event Action<FMCQueryResult> OnFMCQuerySuccess;
    public static event Action<FMCRequest> OnFMCQueryFailure;

    private Dictionary<string, AirportJSON> _airports = new Dictionary<string, AirportJSON>();
    private RunwayJSON[] _runways = new RunwayJSON[0];

    private void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Each file is read on its own thread; the relay runs the finish actions on the main thread.
    /// </summary>
    private void Start()
    {
        string _path = Application.streamingAssetsPath;

        Thread _airportThread = new Thread(() => _airports = ReadJSON<AirportJSON>(Path.Combine(_path, "airports.json")).ToDictionary(a => a.ident));
        _airportThread.Name = "Airport caching";
        Thread _runwayThread = new Thread(() => _runways = ReadJSON<RunwayJSON>(Path.Combine(_path, "runways.json")));
        _runwayThread.Name = "Runway caching";

        _airportThread.Start();
        FMCThreadRelay.EnlistAndStartThread(_airportThread, OnAirportsCached);
        _runwayThread.Start();
        FMCThreadRelay.EnlistAndStartThread(_runwayThread, OnRunwaysCached);
    }

    private static T[] ReadJSON<T>(string _file)
    {
        return JsonConvert.DeserializeObject<T[]>(File.ReadAllText(_file));
    }

    private void OnAirportsCached()
    {
        FMCThreadRelay.FlagAirportCachingComplete(true);
        Debug.Log("Cached " + _airports.Count + " airports.");
        OnAirportCachingComplete?.Invoke();
    }

    private void OnRunwaysCached()
    {
        FMCThreadRelay.FlagRunwayCachingComplete(true);
        Debug.Log("Cached " + _runways.Length + " runways.");
        OnRunwaysCachingComplete?.Invoke();
    }

    /// <summary>
    /// An airport query succeeds when every queried ident is a cached airport, with their records in
    /// request order; a runway query when the runway belongs to the flight plan's departure airport.
    /// </summary>
    public void VerifyData(FMCQueryRequest request)
    {
        object[] _dataset = null;
        switch (request.settings._queryType)
        {
            case FMCQuerySettings.QueryType.Airport:
                if (request.queriedStrings.All(_airports.ContainsKey))
                    _dataset = request.queriedStrings.Select(ident => _airports[ident]).ToArray();
                break;
            case FMCQuerySettings.QueryType.Runway:
                string _departure = GlobalFlightData.Instance._flightplanProfile._departureAirport;
                RunwayJSON[] _found = _runways.Where(r => r.airport_ident == _departure && (r.le_ident == request.queriedStrings[0] || r.he_ident == request.queriedStrings[0])).ToArray();
                if (_found.Length > 0) _dataset = _found;
                break;
        }

        if (_dataset == null)
        {
            Debug.Log("Query failed: " + string.Join("/", request.queriedStrings) + " not in database.");
            OnFMCQueryFailure?.Invoke(request);
        }
        else
            OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request, _dataset));
    }
}
