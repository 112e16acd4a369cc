/*
 * Holds an input channel, its data types and its input strings. The arrays are kept as the given
 * references.
 */
using UnityEngine;

public sealed class ValidatedFMCInput
{
    public FMCLRButton.FmcFunc CHANNEL;
    public FMCInputProcessor.FMCDataType[] uniqueDataTypes;
    public string[] inputs;

    public ValidatedFMCInput(FMCLRButton.FmcFunc _c, FMCInputProcessor.FMCDataType[] _dts, string[] _is)
    {
        CHANNEL = _c;
        uniqueDataTypes = _dts;
        inputs = _is;
    }
}
