// Stand-in for the Unity engine, written for this project: UI types that the AOT stubs of src/ only
// name; they do nothing.
namespace UnityEngine.UI
{
    public class BaseMeshEffect : MonoBehaviour { }
    public class Shadow : BaseMeshEffect { }
    public class Outline : Shadow { }
    public class PositionAsUV1 : BaseMeshEffect { }
    public class RectMask2D : MonoBehaviour { }
    public class ScrollRect : MonoBehaviour { }
    public class Scrollbar : Selectable { }
    public class Slider : Selectable { }
    public class Text : MonoBehaviour { }
    public class Toggle : Selectable { }
    public class ToggleGroup : MonoBehaviour { }
}
