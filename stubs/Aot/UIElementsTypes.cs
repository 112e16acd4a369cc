// Stand-in for the Unity engine, written for this project: UI Toolkit types that the AOT stubs of
// src/ only name; they do nothing.
namespace UnityEngine.UIElements
{
    public class PanelEventHandler : MonoBehaviour { }
    public class PanelRaycaster : MonoBehaviour { }
}
