// Stand-in for the Unity engine, written for this project: the alpha of a group of UI elements.
using System.Globalization;

namespace UnityEngine
{
    public class CanvasGroup : Component
    {
        public float alpha = 1f;

        internal override string Describe()
        {
            return string.Format(CultureInfo.InvariantCulture, "alpha {0:F2}", alpha);
        }
    }
}
