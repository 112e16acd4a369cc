/*
 * Tests keypad entry using the Fmc helper. Text typed into the keypad is sent to a line by
 * clicking that line's select key. A good entry is stored in the flight plan or in
 * GlobalFlightData, echoed on the line, and clears the keypad. A bad entry leaves the stored value
 * and the line as they were and puts an error message in the keypad. The last test listens to the
 * input processor to see how an entry is split into typed groups.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class DataEntryTests
{
    [Fact]
    public void KeysTypeIntoTheKeypadAndClrClearsIt()
    {
        Fmc.Start();
        int presses = 0;
        System.Action<FMCUIButton> onPress = b => presses++;
        // The event is static, so the finally block removes the handler; left attached, it would
        // go on counting in later tests.
        FMCUIButton.OnFMCUIButtonPressed += onPress;
        try
        {
            Fmc.Run("type EG1/");
            Assert.Equal("EG1/", Fmc.Text("Keypad"));
            Fmc.Run("click Key CLR");
            Assert.Equal("", Fmc.Text("Keypad"));
            // The count is the four typed characters plus the CLR click, so the event fires once
            // for each key.
            Assert.Equal(5, presses);
        }
        finally
        {
            FMCUIButton.OnFMCUIButtonPressed -= onPress;
        }
    }

    [Fact]
    public void FromToSetsDepartureArrivalAndAlternate()
    {
        Fmc.Start();
        Fmc.Run("type EGLL/KJFK/EGKK", "click LSK FROM/TO");

        Assert.Equal(("EGLL", "KJFK", "EGKK"), (Fmc.Plan._departureAirport, Fmc.Plan._arrivalAirport, Fmc.Plan._alternateAirport));
        Assert.Equal("EGLL/KJFK/EGKK", Fmc.Text("Line FROM/TO"));
        Assert.Equal("", Fmc.Text("Keypad"));

        // The entry is applied all or nothing: EGKK is a known airport, but ZZZZ is not, so even
        // the departure keeps EGLL.
        Fmc.Run("type EGKK/ZZZZ", "click LSK FROM/TO");
        Assert.Equal("NOT IN DATABASE.", Fmc.Text("Keypad"));
        Assert.Equal("EGLL", Fmc.Plan._departureAirport);
        Assert.Equal("EGLL/KJFK/EGKK", Fmc.Text("Line FROM/TO"));

        // CLR first removes the error text from the keypad. A lone airport is then still rejected
        // with the same message, and the stored pair stays unchanged.
        Fmc.Run("click Key CLR", "type EGKK", "click LSK FROM/TO");
        Assert.Equal("NOT IN DATABASE.", Fmc.Text("Keypad"));
        Assert.Equal(("EGLL", "KJFK"), (Fmc.Plan._departureAirport, Fmc.Plan._arrivalAirport));
    }

    [Fact]
    public void CostIndexIsStoredAndShownAsANumber()
    {
        Fmc.Start();
        // The entry is stored as a number, so leading zeros are dropped: 007 becomes 7 and the
        // line shows "7".
        Fmc.Run("type 007", "click LSK COST INDEX");

        Assert.Equal(7, GlobalFlightData.Instance._COST_INDEX);
        Assert.Equal("7", Fmc.Text("Line COST INDEX"));
        Assert.Equal("", Fmc.Text("Keypad"));

        // Letters are rejected, and the 7 stored earlier is kept.
        Fmc.Run("type AB", "click LSK COST INDEX");
        Assert.Equal("INVALID ENTRY.", Fmc.Text("Keypad"));
        Assert.Equal(7, GlobalFlightData.Instance._COST_INDEX);
    }

    [Fact]
    public void FlightNumberIsStoredAndShown()
    {
        Fmc.Start();
        Fmc.Run("type BA117", "click LSK FLT NBR");

        Assert.Equal("BA117", Fmc.Plan._flightNumber);
        Assert.Equal("BA117", Fmc.Text("Line FLT NBR"));
    }

    [Fact]
    public void CoRouteMustMatchTheFlightPlansAirports()
    {
        Fmc.Start();
        // A company route must equal departure followed by arrival. With EGLL/KJFK set, EGLLEGKK
        // fails, EGLLKJFK is accepted, and EGLL alone fails.
        Fmc.Run("type EGLL/KJFK", "click LSK FROM/TO", "type EGLLEGKK", "click LSK CO RTE");
        Assert.Equal("INVALID CO ROUTE.", Fmc.Text("Keypad"));
        Assert.Null(Fmc.Plan.GetCoRouteID());

        Fmc.Run("click Key CLR", "type EGLLKJFK", "click LSK CO RTE");
        Assert.Equal("EGLLKJFK", Fmc.Plan.GetCoRouteID());
        Assert.Equal("EGLLKJFK", Fmc.Text("Line CO RTE"));

        Fmc.Run("type EGLL", "click LSK CO RTE");
        Assert.Equal("INVALID CO ROUTE.", Fmc.Text("Keypad"));
    }

    [Fact]
    public void DepartureRunwayIsVerifiedAgainstTheDepartureAirport()
    {
        Fmc.Start();
        Fmc.Run("type EGLL/KJFK", "click LSK FROM/TO", "type 27L", "click LSK RWY");
        Assert.Equal("27L", Fmc.Plan._departureRunway);
        Assert.Equal("27L", Fmc.Text("Line RWY"));
        Assert.Equal("", Fmc.Text("Keypad"));
        // Assert.Single on the captured output checks that the message is logged exactly once, not
        // just that it appears.
        Assert.Single(Regex.Matches(Fmc.Output.ToString(), "Set departure runway to: 27L"));

        Fmc.Run("type 22R", "click LSK RWY");
        Assert.Equal("NOT IN DATABASE.", Fmc.Text("Keypad"));
        // An unknown runway logs one failed query and keeps the runway already set.
        Assert.Single(Regex.Matches(Fmc.Output.ToString(), "Query failed"));
        Assert.Equal("27L", Fmc.Plan._departureRunway);
    }

    [Fact]
    public void EchoedLineShowsTheTypedText()
    {
        Fmc.Start();
        Fmc.Run("type -45", "click LSK CRZ TEMP");

        Assert.Equal("-45", Fmc.Text("Line CRZ TEMP"));
        Assert.Equal("", Fmc.Text("Keypad"));
    }

    [Fact]
    public void ProcessorSplitsEntriesByTypeOrKeepsThemWhole()
    {
        Fmc.Start();
        FMCProcessedInformation info = null;
        System.Action<FMCProcessedInformation> onProcess = i => info = i;
        // The handler keeps the last processed entry. It is removed in finally because the event
        // is static.
        FMCInputProcessor.OnDataProcessComplete += onProcess;
        try
        {
            Fmc.Run("type EGLLKJFK", "click LSK ALTN");
            // EGLLKJFK is split into the two airport codes. The first fragment records what the
            // line held before ("----") and which line select key sent it.
            Assert.Equal(new[] { "EGLL", "KJFK" }, info.GetGroupByDataType(FMCInputProcessor.FMCDataType.Airport).GetAllStringsFromAllFragments());
            FMCProcessedFragment where = info.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment;
            Assert.Equal("----", where.previousInput);
            Assert.Same(Fmc.Get<FMCLRButton>("LSK ALTN"), where.corresponingLRButton);
            Assert.Equal(FMCLRButton.FmcFunc.Set_AlternateAirport, info.GetFMCChannel());

            Fmc.Run("type EG1", "click LSK ALTN");
            // EG1 matches no split and stays as one whole group.
            Assert.Equal(new[] { "EG1" }, info.fMCProcessedinputGroups.Single().GetAllStringsFromAllFragments());
            // The line's history starts at "----", and each of the two entries appears twice.
            Assert.Equal(new[] { "----", "EGLLKJFK", "EGLLKJFK", "EG1", "EG1" }, Fmc.Get<FMCScreenUIElement>("Line ALTN").subInputHistory);
        }
        finally
        {
            FMCInputProcessor.OnDataProcessComplete -= onProcess;
        }
    }
}
