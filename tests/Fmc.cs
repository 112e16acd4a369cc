using System;
using System.IO;
using TMPro;
using UnityEngine;
using UnityStandIn;
using Xunit;

// The stand-in and the scripts keep static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the example's scene as its session does.
/// </summary>
public static class Fmc
{
    public static StringWriter Output;

    /// <summary>
    /// Loads the example's scene afresh and runs frames till the FMC is ready.
    /// </summary>
    public static void Start()
    {
        Load();
        for (int i = 0; i < 200 && !FMCStarter.GetFMCReady(); i++) Player.Frame();
        Assert.True(FMCStarter.GetFMCReady());
    }

    /// <summary>
    /// Loads the example's scene afresh, capturing the console.
    /// </summary>
    public static void Load()
    {
        Player.Reset();
        FMCStarter.ResetFlagFMCReady();
        Output = new StringWriter();
        Console.SetOut(Output);
        Scene.Build();
    }

    public static void Run(params string[] commands)
    {
        foreach (string command in commands) Session.Execute(command);
    }

    public static T Get<T>(string name)
    {
        return Player.Find(name).GetComponent<T>();
    }

    public static string Text(string name)
    {
        return Get<TextMeshProUGUI>(name).text;
    }

    /// <summary>
    /// A serialized field of a component, as the inspector shows it.
    /// </summary>
    public static T Field<T>(object component, string name)
    {
        return (T)component.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(component);
    }

    public static FlightplanProfile Plan
    {
        get { return GlobalFlightData.Instance._flightplanProfile; }
    }
}
