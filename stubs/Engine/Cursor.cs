// Stand-in for the Unity engine, written for this project: the system cursor.
namespace UnityEngine
{
    public static class Cursor
    {
        public static bool visible = true;
    }
}
