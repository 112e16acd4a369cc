// Stand-in for the Unity engine's TextMesh Pro package, written for this project: a UI text.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : Behaviour
    {
        public string text = "";

        internal override string Describe()
        {
            return "text \"" + text?.Replace("\n", " | ") + "\"";
        }
    }
}
