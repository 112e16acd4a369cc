/*
 * Checks that departure and arrival airport entries are validated as a pair. The cache-full report
 * appears only once a departure and then an arrival have both been accepted. Each entry is typed,
 * CLR clears the scratchpad, and a line select key commits it.
 */
using Xunit;

public class DualValidationTests
{
    /// <summary>
    /// Carriage returns are stripped before comparison, so the check does not depend on line
    /// endings.
    /// </summary>
    private const string FullCache = "Input cache full (2).\n EGLL from channel: Set_DepartureAirport\n KJFK from channel: Set_ArrivalAirport";

    [Fact]
    public void DepartureThenArrivalFillTheCacheWithTheirChannels()
    {
        Fmc.Start();
        Fmc.Run("type EGLL", "click LSK DEP");
        Assert.DoesNotContain("Input cache full", Fmc.Output.ToString());

        Fmc.Run("click Key CLR", "type KJFK", "click LSK ARR");
        Assert.Contains(FullCache, Fmc.Output.ToString().Replace("\r", ""));
    }

    [Fact]
    public void AnArrivalBeforeTheDepartureIsIgnored()
    {
        Fmc.Start();
        Fmc.Run("type KJFK", "click LSK ARR");
        // An arrival entered with no departure before it does not start the dual validator.
        Assert.DoesNotContain("Dual validator Start", Fmc.Output.ToString());

        Fmc.Run("click Key CLR", "type EGLL", "click LSK DEP", "click Key CLR", "type KJFK", "click LSK ARR");
        Assert.Contains(FullCache, Fmc.Output.ToString().Replace("\r", ""));
    }

    [Fact]
    public void AFailedEntryRestoresItsLineAndRestartsAtTheDeparture()
    {
        Fmc.Start();
        Fmc.Run("type EG1", "click LSK DEP");
        // The rejected entry leaves the line at its placeholder, and the error appears in the
        // keypad.
        Assert.Equal("----", Fmc.Text("Line DEP"));
        Assert.Equal("NOT IN DATABASE.", Fmc.Text("Keypad"));

        // After a failure, the pair is accepted again only when it starts from the departure.
        Fmc.Run("click Key CLR", "type EGLL", "click LSK DEP", "click Key CLR", "type KJFK", "click LSK ARR");
        Assert.Contains(FullCache, Fmc.Output.ToString().Replace("\r", ""));
    }
}
