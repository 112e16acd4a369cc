// Stand-in for the Unity engine, written for this project: a UI button; the host's click raises
// onClick, which the scene wires to a script's public method.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public UnityEvent onClick = new UnityEvent();
    }
}
