// Stand-in for the Unity engine, written for this project: game time advances by one fixed step a
// frame (UnityStandIn.Player.Frame).
namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }

        public static float deltaTime
        {
            get { return 0.02f; }
        }
    }
}
