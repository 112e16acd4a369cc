/*
 * Splits a string of concatenated four-character codes into an array. The length must be a
 * multiple of four, otherwise it returns false with a null array. Characters are gathered one by
 * one and cut into a new entry at every fourth character. An empty string passes the check and
 * yields an empty array.
 */
using System.Collections.Generic;
using UnityEngine;

public static class FMCStringUtility
{
    public static bool TryExtractICAOsFromString(string _longString, out string[] returnArr)
    {
        Debug.Log("String utility STARTED sorting ICAOs from " + _longString + "...");

        int remainder = _longString.Length % 4;
        if (remainder != 0)
        {
           Debug.LogError("Queried long string does not contain 1 or more valid ICAO codes.");
           returnArr = null;
           return false;
        }

        // For "EGLLKJFK", the length 8 gives 2 entries.
        int entryLen = _longString.Length / 4;
        List<string> sortingArr = new List<string>();
        int sortingIndex = 0;

        string _cacheICAO = "";
        for (int i = 0; i < entryLen; i++)
        {
            // The first pass walks the whole string and fills every entry, for example "EGLL" and
            // then "KJFK". Each later pass stops at once on the count check.
            for (int j = 4 * i; j < _longString.Length; j++)
            {
                if (sortingArr.Count == entryLen)
                {
                    break;
                }
                _cacheICAO += _longString[j];
                if (_cacheICAO.Length == 4 && j > 0)
                {
                    Debug.Log(string.Format("sortingArr count = {0}", sortingArr.Count));     
                    Debug.Log("_cacheICAO = " + _cacheICAO);
                    Debug.Log(string.Format("sortingIndex = {0}", sortingIndex));
                    Debug.Log("_cacheICAO = " + _cacheICAO);
                    sortingArr.Add(_cacheICAO);
                    _cacheICAO = "";
                    Debug.Log("String utility sorted: " + sortingArr[sortingIndex] + " out of " + _longString + ".");
                    sortingIndex++;
                }
            }
        }
        Debug.Log("String utility FINISHED sorting ICAOs from " + _longString + "...");
        returnArr = sortingArr.ToArray();
        return true;
    }
}
