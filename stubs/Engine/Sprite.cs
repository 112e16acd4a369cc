// Stand-in for the Unity engine, written for this project: an image asset, known by its name.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }
}
