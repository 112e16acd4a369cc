// Stand-in for the Unity engine, written for this project: a UI image and its sprite.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite;

        internal override string Describe()
        {
            return "image " + (enabled ? "shown" : "hidden") + ", sprite " + (sprite == null ? "none" : sprite.name);
        }
    }
}
