// Stand-in for the Unity engine, written for this project: a component that can be switched off.
namespace UnityEngine
{
    public class Behaviour : Component
    {
        public bool enabled = true;
    }
}
