// Stand-in for the Unity engine, written for this project: the transform of a UI element.
namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;

        internal override string Describe()
        {
            string s = base.Describe();
            if (anchoredPosition == Vector2.zero) return s;
            return (s == null ? "" : s + ", ") + "anchored at " + anchoredPosition;
        }
    }
}
