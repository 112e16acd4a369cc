// Stand-in for the Unity engine's visual scripting package, written for this project.
namespace Unity.VisualScripting
{
    public static class StringExtensions
    {
        /// <summary>
        /// The value's text, or "null".
        /// </summary>
        public static string ToSafeString(this object value)
        {
            return value == null ? "null" : value.ToString();
        }
    }
}
