using UnityEngine;

public class StringCleanUtility
{
    public static string CleanString(string input)
    {
        // Return the input as-is if it is null or empty
        if (string.IsNullOrEmpty(input)) return input;

        // Trim the string of spaces
        string trimmed = input.Trim();

        // Remove the Zero Width Space character
        string cleaned = trimmed.Replace("\u200B", "");

        // Only leading and trailing whitespace is trimmed; zero-width spaces are removed
        // everywhere, so one left at either end can leave outer spaces in place.
        return cleaned;
    }
}
