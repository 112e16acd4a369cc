using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Threading;
using System;
using System.Linq;

/// <summary>
/// Watches background threads and runs each finished thread's action on the main thread in Update,
/// so actions may call Unity APIs.
/// </summary>
public class FMCThreadRelay : MonoBehaviour
{
    private static bool THREADFLAG_APT_CACHING_COMPLETE = false;
    private static bool THREADFLAG_RWY_CACHING_COMPLETE = false;
    private static bool THREADFLAG_NAVAID_CACHING_COMPLETE = false;
    private static bool THREADFLAG_FREQ_CACHING_COMPLETE = false;

    public static void FlagAirportCachingComplete(bool x) { THREADFLAG_APT_CACHING_COMPLETE = x; }
    public static void FlagRunwayCachingComplete(bool x) { THREADFLAG_RWY_CACHING_COMPLETE = x; }
    public static void FlagNavaidCachingComplete(bool x) { THREADFLAG_NAVAID_CACHING_COMPLETE = x; }
    public static void FlagFrequenciesCachingComplete(bool x) { THREADFLAG_FREQ_CACHING_COMPLETE = x; }

    public static void ResetAllCachingStates()
    {
        FlagAllCachingStatesAs(false);
    }

    public static void FlagAllCachingStatesAs(bool x)
    {
        FlagAirportCachingComplete(x);
        FlagRunwayCachingComplete(x);
        FlagNavaidCachingComplete(x);
        FlagFrequenciesCachingComplete(x);
    }

    public static bool GetCachingState(FMCInputProcessor.FMCDataType data)
    {
        switch(data)
        {
            case FMCInputProcessor.FMCDataType.Airport:
                return THREADFLAG_APT_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.Runway:
                return THREADFLAG_RWY_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.NavAid:
                return THREADFLAG_NAVAID_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.Frequency:
                return THREADFLAG_FREQ_CACHING_COMPLETE;
        }

        return false;
    }

    public static bool GetAllCachingComplete()
    {
        return (THREADFLAG_APT_CACHING_COMPLETE && 
                THREADFLAG_RWY_CACHING_COMPLETE && 
                THREADFLAG_NAVAID_CACHING_COMPLETE && 
                THREADFLAG_FREQ_CACHING_COMPLETE);
    }

    private void Awake()
    {
        // Clears the static flags so a fresh load starts with nothing cached.
        ResetAllCachingStates();

        // With nothing enlisted yet, this monitor exits straight away; EnlistAndStartThread starts
        // a new one later.
        _monitorRunning = true;
        _monitoringThread = new Thread(MonitorEnlistedThreads);
        _monitoringThread.Start();
    }

    private void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (_Debug)
        {
            if (_monitoringThread.ThreadState == ThreadState.Running) Debug.Log("Monitoring thread running...");
            if (_cleanedThreadName != "") 
            {  
                Debug.Log("Cleaned thread: " + _cleanedThreadName);
                _cleanedThreadName = "";
            }
            _Debug = false;
        }
        LaunchFinishedActionsIfAny();
    }

    // NOTE: START THREADS BEFORE ENLISTING THEM TO AVOID AN ENLIST MONITOR UNSTARTED THREAD CYCLE THAT CAN CAUSE PERFORMANCE ISSUES.
    public static void EnlistAndStartThread(Thread _thread, Action _finishAction)
    {
        if (_thread == null) return;

        // Adding the same Thread twice throws, because it is a dictionary key. Locked, as the monitor
        // thread reads the dictionary.
        lock (_enlistedThreads) _enlistedThreads.Add(_thread, _finishAction);
        
        // Throws if _finishAction is null, after the thread is already enlisted.
        Debug.Log("Enlisted thread " + _thread.Name + " with the finishing action: " + _finishAction.ToString() + "()");

        // Starts a new monitor only when the old one has left its loop, so there is one monitor loop
        // at a time; the monitor decides to leave under the same lock, so it cannot miss a thread
        // enlisted as it leaves.
        lock (_enlistedThreads)
        if (!_monitorRunning)
        {
            _monitorRunning = true;
            _monitoringThread = new Thread(MonitorEnlistedThreads);
            _monitoringThread.Start();
        }
    }

    protected static void MonitorEnlistedThreads()
    {
        Debug.Log("Started monitor thread...");

        // Busy-loops with no sleep until every enlisted thread has stopped or aborted.
        while(true)
        {
            lock (_enlistedThreads)
            if (_enlistedThreads.Count == 0)
            {
                _monitorRunning = false;
                break;
            }
            Dictionary<Thread, Action> _enlistedThreadsCopy = new Dictionary<Thread, System.Action>();
            List<KeyValuePair<Thread, Action>> _threadsToBeRemoved = new List<KeyValuePair<Thread, Action>>();

            // Copy the dict under the lock, so the loop works on a copy while other callers keep
            // adding.
            lock (_enlistedThreads)
            foreach (KeyValuePair<Thread, Action> entry in _enlistedThreads)
            {
                _enlistedThreadsCopy.Add(entry.Key, entry.Value);
            }

            foreach (KeyValuePair<Thread, Action> entry in _enlistedThreadsCopy)
            {
                Thread _thread = entry.Key;
                Action _finishAction = entry.Value;

                switch (_thread.ThreadState)
                {
                    // Thread has finished. 
                    case ThreadState.Stopped:
                        // Queue the action bound to this thread to run on the main thread
                        lock (_pendingActions_mainThread) _pendingActions_mainThread.Add(_finishAction);
                        _threadsToBeRemoved.Add(entry);
                        
                        // Log the thread as removed from the dictionary.
                        Debug.Log("Thread [" + entry.Key.Name + "] has concluded, finish action has been queued.");
                        break;
                    
                    case ThreadState.Unstarted:
                        // Start the thread
                        Debug.Log("A monitored thread has been found as unstarted, started the thread...");
                        // Threads enlisted unstarted are started here; the note above warns
                        // against relying on it.
                        _thread.Start();
                        break;

                    case ThreadState.Aborted:
                        // Stop monitoring the aborted thread
                        Debug.Log("A monitored thread has been found as aborted, removing the thread with no finished-action call...");
                        _threadsToBeRemoved.Add(entry);
                        break;
                }
            }

            lock (_enlistedThreads)
            foreach (KeyValuePair<Thread, Action> entry in _threadsToBeRemoved)
            {
                bool success = _enlistedThreads.ContainsKey(entry.Key);
                if (success)
                {
                    _enlistedThreads.Remove(entry.Key);
                    _cleanedThreadName = entry.Key.Name;
                }
            }

            // Tells Update to log the monitor state once on the main thread.
            _Debug = true;
        }
        Debug.Log("Monitor thread finished.");
    }

    private static bool _Debug = false;

    private static string _cleanedThreadName = "";

    private static Dictionary<Thread, Action> _enlistedThreads = new ();
    private static Thread _monitoringThread = null;
    private static bool _monitorRunning = false;

    private static List<Action> _pendingActions_mainThread = new List<Action>(0);

    private static void LaunchFinishedActionsIfAny()
    {
        if (_pendingActions_mainThread.Count == 0) return;

        // A null action at the head is never removed, so the actions behind it never run.
        lock (_pendingActions_mainThread)
        if (_pendingActions_mainThread[0] != null)
        {
            Action _action = _pendingActions_mainThread[0];
            // Runs one queued action per frame, in the order threads were seen to stop.
            _action();
            
            _pendingActions_mainThread.RemoveAt(0);
            _pendingActions_mainThread.TrimExcess();

            Debug.Log("Launched action from main thread.");
        }
    }
}
