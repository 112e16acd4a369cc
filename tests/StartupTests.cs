/*
 * Checks the FMC's startup path and its database and thread helpers. Loading shows a splash with
 * loading text while airport and runway data are cached. The ready event then fires once, the main
 * canvas replaces the splash, and the Starter component leaves Managers. Other tests cover
 * powering off, the one-time quickbar launch, thread finish actions run across frames, and
 * database queries.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityStandIn;
using Xunit;

public class StartupTests
{
    [Fact]
    public void StartUpCachesAirportsAndRunwaysThenShowsTheMainCanvas()
    {
        // The handler is subscribed before Load, so a ready event raised at any point during
        // startup is counted.
        int ready = 0;
        System.Action onReady = () => ready++;
        FMCStarter.OnFMCReady += onReady;
        try
        {
            Fmc.Load();
            // After the first frame, the splash is up with loading text and the main canvas is
            // still hidden.
            Player.Frame();
            Assert.NotEmpty(Fmc.Text("Loading Text"));
            Assert.True(Fmc.Get<Canvas>("Splash Canvas").enabled);
            Assert.False(Fmc.Get<Canvas>("Main FMC Canvas").enabled);

            // Up to 200 frames are allowed for caching to finish, and the loop stops at the first
            // ready event.
            for (int i = 0; i < 200 && ready == 0; i++) Player.Frame();

            Assert.Equal(1, ready);
            Assert.True(FMCThreadRelay.GetCachingState(FMCInputProcessor.FMCDataType.Airport));
            Assert.True(FMCThreadRelay.GetCachingState(FMCInputProcessor.FMCDataType.Runway));
            Assert.False(Fmc.Get<Canvas>("Splash Canvas").enabled);
            Assert.True(Fmc.Get<Canvas>("Main FMC Canvas").enabled);
            // Once ready, Starter is gone from Managers while InputManager and UICanvasManager
            // remain.
            Assert.Null(Fmc.Get<Starter>("Managers"));
            Assert.NotNull(Fmc.Get<InputManager>("Managers"));
            Assert.NotNull(Fmc.Get<UICanvasManager>("Managers"));

            // PowerOffFMC is private, so it is invoked by reflection; a frame afterwards clears
            // readiness and brings the splash back.
            typeof(FMCStarter).GetMethod("PowerOffFMC", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Fmc.Get<FMCStarter>("FMC Starter"), null);
            Player.Frame();
            Assert.False(FMCStarter.GetFMCReady());
            Assert.True(Fmc.Get<Canvas>("Splash Canvas").enabled);
        }
        finally
        {
            FMCStarter.OnFMCReady -= onReady;
        }
    }

    [Fact]
    public void QuickbarStartLaunchesOnceAtFullBrightness()
    {
        int launches = 0;
        System.Action onLaunch = () => launches++;
        FMCStarter.OnFMCLaunchStart += onLaunch;
        try
        {
            Fmc.Start();
            Fmc.Run("click Quickbar Start");
            CanvasGroup screen = Fmc.Get<CanvasGroup>("Main FMC Canvas");
            // The first launch sets the screen to full alpha and shows the launching text.
            Assert.Equal(1f, screen.alpha);
            Assert.Equal("Launching AMFMC...", Fmc.Text("Loading Text"));

            // The alpha is lowered by hand so that any second launch would be visible as a reset
            // to 1.
            screen.alpha = 0.25f;
            Fmc.Run("click Quickbar Start");
            Assert.Equal(0.25f, screen.alpha);
            // The second click neither resets the alpha nor raises the launch event again.
            Assert.Equal(1, launches);
        }
        finally
        {
            FMCStarter.OnFMCLaunchStart -= onLaunch;
        }
    }

    [Fact]
    public void ThreadRelayRunsEveryFinishActionOfThreadsEnlistedTogether()
    {
        Fmc.Start();
        int finished = 0;
        for (int i = 0; i < 30; i++)
        {
            Thread thread = new Thread(() => Thread.Sleep(50));
            thread.Start();
            FMCThreadRelay.EnlistAndStartThread(thread, () => finished++);
        }

        // Finish actions are checked across frames, with up to 200 frames allowed for all 30 to
        // run.
        for (int i = 0; i < 200 && finished < 30; i++) Player.Frame();

        Assert.Equal(30, finished);
    }

    [Fact]
    public void DatabaseGivesAirportsInRequestOrderAndRunwaysOfTheDepartureOnly()
    {
        Fmc.Start();
        FMCQueryResult success = null;
        FMCRequest failure = null;
        System.Action<FMCQueryResult> onSuccess = r => success = r;
        System.Action<FMCRequest> onFailure = r => failure = r;
        AirportsDB.OnFMCQuerySuccess += onSuccess;
        AirportsDB.OnFMCQueryFailure += onFailure;
        try
        {
            FMCQueryRequest airports = new FMCQueryRequest(null, FMCQuerySettings.GetAirportsInputSettings(), new[] { "KJFK", "EGKK", "EGLL" });
            AirportsDB.Instance.VerifyData(airports);
            // Matching airports come back in the order requested, not sorted.
            Assert.Equal(new[] { "KJFK", "EGKK", "EGLL" }, ((AirportJSON[])success._JSdataset).Select(a => a.ident));

            // Runway checks look only at the departure airport set in the plan.
            Fmc.Plan._departureAirport = "EGLL";
            FMCQueryRequest runway = new FMCQueryRequest(null, FMCQuerySettings.GetDepRunwayVerifySettings(FMCLRButton.FmcFunc.Set_Runway), new[] { "22R" });
            AirportsDB.Instance.VerifyData(runway);
            // The failure event returns the same request object, so callers can match the result
            // to their query.
            Assert.Same(runway, failure);
        }
        finally
        {
            AirportsDB.OnFMCQuerySuccess -= onSuccess;
            AirportsDB.OnFMCQueryFailure -= onFailure;
        }
    }
}
