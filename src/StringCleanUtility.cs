using UnityEngine;

public class StringCleanUtility
{
    public static string CleanString(string input)
    {
        // Return the input as-is if it is null or empty
        if (string.IsNullOrEmpty(input)) return input;

        // Remove the Zero Width Space character
        string cleaned = input.Replace("\u200B", "");

        // Trim the string of spaces
        string trimmed = cleaned.Trim();

        return trimmed;
    }
}
