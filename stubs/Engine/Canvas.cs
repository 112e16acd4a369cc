// Stand-in for the Unity engine, written for this project: a UI canvas, shown while enabled.
namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        internal override string Describe()
        {
            return enabled ? "canvas shown" : "canvas hidden";
        }
    }
}
