/// <summary>
/// The separation expression of each data type. They are unanchored, so every match in an entry is
/// one fragment: "EGLL/KJFK" and "EGLLKJFK" both give EGLL and KJFK.
/// </summary>
public static class FMCRegex
{
    public static readonly (FMCInputProcessor.FMCDataType dataType, string regex)[] GetSeparationExpressionsTable =
    {
        (FMCInputProcessor.FMCDataType.Airport, "[A-Z]{4}"),
        (FMCInputProcessor.FMCDataType.Runway, "[0-9]{2}[LCR]?"),
        (FMCInputProcessor.FMCDataType.NavAid, "[A-Z]{2,3}"),
        (FMCInputProcessor.FMCDataType.Frequency, "[0-9]{3}\\.[0-9]{1,3}"),
        (FMCInputProcessor.FMCDataType.Int, "[0-9]+")
    };
}
