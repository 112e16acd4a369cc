// Stand-in for the Unity engine, written for this project: one type in each namespace that the AOT
// stubs of src/ import and use nothing of.
namespace UnityEngine.InputSystem
{
    public class InputSettings : ScriptableObject { }
}

namespace UnityEngine.InputSystem.XR
{
    public class TrackedPoseDriver : MonoBehaviour { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}
