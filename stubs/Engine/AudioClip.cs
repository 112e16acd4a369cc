// Stand-in for the Unity engine, written for this project: a sound asset, known by its name.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }
}
