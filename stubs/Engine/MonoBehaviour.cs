// Stand-in for the Unity engine, written for this project: the base of the scripts; the player loop
// (UnityStandIn.Player) sends it its messages.
namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool _awoken;
        internal bool _started;
    }
}
