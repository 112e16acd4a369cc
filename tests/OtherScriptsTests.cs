/*
 * Covers the smaller scene scripts: the FMC animation state, the exit prompt and GameManager
 * singleton, the flight plan sheet, static events, persistence across scene loads, the suite's
 * start page, and two string helpers. Tests that touch static events subscribe a local handler and
 * remove it in finally, so no test leaves a listener behind. The string and event tests need no
 * loaded scene.
 */
using UnityEngine;
using UnityStandIn;
using Xunit;

public class OtherScriptsTests
{
    [Fact]
    public void UseButtonProceedsTheFMCAnimationToUse()
    {
        Fmc.Start();
        // The state is forced through the public static field first, so the later assertion proves
        // the Use click changed it.
        FMCAnimationController.FMCAnimState = FMCAnimationController.FMCAnimationState.Floating;
        Assert.Equal(FMCAnimationController.FMCAnimationState.Floating, FMCAnimationController.GetFMCAnimationState());
        FMCAnimationController.FMCAnimationState? raised = null;
        System.Action<FMCAnimationController.FMCAnimationState> onProceed = s => raised = s;
        FMCAnimationController.OnProceedToFMCAnimation += onProceed;
        try
        {
            // One click sets the animator's Ready flag, moves the state to Use and raises the
            // proceed event with that state.
            Fmc.Run("click Use FMC");
            Assert.True(Fmc.Get<Animator>("FMC").GetBool("Ready"));
            Assert.Equal(FMCAnimationController.FMCAnimationState.Use, FMCAnimationController.GetFMCAnimationState());
            Assert.Equal(FMCAnimationController.FMCAnimationState.Use, raised);
        }
        finally
        {
            FMCAnimationController.OnProceedToFMCAnimation -= onProceed;
        }
    }

    [Fact]
    public void ExitPromptCarriesItsArgsAndADuplicateGameManagerRemovesItself()
    {
        Fmc.Start();
        ExitPromptArgs args = new ExitPromptArgs();
        ExitPromptArgs raised = null;
        System.Action<ExitPromptArgs> onToggle = a => raised = a;
        GameManager.OnExitPromptToggle += onToggle;
        try
        {
            ((IExitPrompt)GameManager.instance).PromptExitOrClose(args);
            // The prompt passes the caller's args object through to subscribers unchanged.
            Assert.Same(args, raised);

            GameManager first = GameManager.instance;
            GameManager duplicate = new GameObject("Second Game Manager").AddComponent<GameManager>();
            // The frame lets the duplicate run its startup and remove itself.
            Player.Frame();
            // Unity's overloaded == reports a destroyed component as null, while Assert.Null would
            // still see a live reference.
            Assert.True(duplicate == null);
            Assert.Same(first, GameManager.instance);
        }
        finally
        {
            GameManager.OnExitPromptToggle -= onToggle;
        }
    }

    [Fact]
    public void UpdateSheetWritesTheFlightPlanIntoTheSheet()
    {
        Fmc.Start();
        // A single slash-separated entry on the FROM/TO line sets both airports.
        Fmc.Run("type EGLL/KJFK", "click LSK FROM/TO", "click Update Sheet");

        string sheet = Fmc.Text("Flight Plan Sheet");
        Assert.Contains("DEP: EGLL\n", sheet);
        Assert.Contains("ARR: KJFK\n", sheet);
        // The cost index shows 65 without ever being typed.
        Assert.Contains("CI: 65", sheet);
    }

    [Fact]
    public void EventManagerRaisesTheDepartureAndArrival()
    {
        (string, string) raised = default;
        // No scene is loaded here, because raising the static event needs none.
        System.Action<string, string> onInput = (d, a) => raised = (d, a);
        FMCEventManager.OnInputDepartureArrivalAirports += onInput;
        try
        {
            FMCEventManager.CallOnInputDepartureArrivalAirports("EGLL", "KJFK");
            Assert.Equal(("EGLL", "KJFK"), raised);
        }
        finally
        {
            FMCEventManager.OnInputDepartureArrivalAirports -= onInput;
        }
    }

    [Fact]
    public void DontDestroyOnLoadKeepsItsObjectAcrossSceneLoads()
    {
        Fmc.Start();
        // After the scene unloads, only objects kept with DontDestroyOnLoad remain findable.
        Player.UnloadScene();

        Assert.NotNull(Player.Find("Persistent"));
        Assert.Null(Player.Find("Managers"));
    }

    [Fact]
    public void SuiteGivesTheStartPageSetOnTheAsset()
    {
        // Load alone is enough here; the suite's start page does not depend on the FMC being
        // ready.
        Fmc.Load();
        Assert.Equal("INIT A", Scene.Suite.GetStartPage().name);
    }

    [Fact]
    public void ICAOsAreExtractedFromFourLetterChunksOnly()
    {
        // Eight letters split into two four-letter codes, kept in their input order.
        Assert.True(FMCStringUtility.TryExtractICAOsFromString("EGLLKJFK", out string[] icaos));
        Assert.Equal(new[] { "EGLL", "KJFK" }, icaos);

        // Seven letters leave a partial chunk, so extraction fails and the out array is null.
        Assert.False(FMCStringUtility.TryExtractICAOsFromString("EGLLKJF", out icaos));
        Assert.Null(icaos);
    }

    [Fact]
    public void CleanStringTrimsAndDropsZeroWidthSpaces()
    {
        // Zero-width spaces are removed both inside and at the ends, the outer whitespace is
        // trimmed, and the inner ordinary space stays.
        Assert.Equal("EGLL KJFK", StringCleanUtility.CleanString("\u200B  EG\u200BLL KJFK \u200B"));
    }
}
