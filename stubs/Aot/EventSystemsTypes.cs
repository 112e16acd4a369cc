// Stand-in for the Unity engine, written for this project: event system types that the AOT stubs of
// src/ only name; they do nothing.
namespace UnityEngine.EventSystems
{
    public class BaseInput : MonoBehaviour { }
    public class BaseInputModule : MonoBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class EventSystem : MonoBehaviour { }
    public class EventTrigger : MonoBehaviour { }
}
