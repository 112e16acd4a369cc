// Stand-in for the Unity engine, written for this project: the base of the UI's clickable controls.
namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
    }
}
