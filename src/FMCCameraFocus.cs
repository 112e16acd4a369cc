using UnityEngine;
using UnityEngine.Events;

[RequireComponent(typeof(Camera))]
public class FMCCameraFocus : MonoBehaviour
{
    [SerializeField] private KeyCode _keybind_focus_FMC;
    [SerializeField] private bool temporaryFocus = true;
    [SerializeField] private float focus_fov = 40f;
    [SerializeField] private float focus_ortho = 1f;
    /// <summary>
    /// focus_last_time is set when a focus starts, so a temporary focus ends focus_duration seconds
    /// after it began.
    /// </summary>
    [SerializeField] private float focus_last_time = 999f;
    [SerializeField] private float focus_duration = 999f;

    /// <summary>
    /// <see cref="GetFMCFocused()"/> says if the FMC is focused (true) or not (false).
    /// </summary>
    protected static bool _isFMCFocused = false;
    [SerializeField] private Transform _FMCTransform;
    [SerializeField] private Transform _FMCScreenTransform;
    [SerializeField] private Camera _camera;
    [SerializeField] protected Vector3 focusOffset = Vector3.zero;

    /// <summary>
    /// Says if the FMC is focused (true) or not (false).
    /// </summary>
    public static bool GetFMCFocused()
    {
        return _isFMCFocused;
    }

    protected virtual void ToggleFMCFocus(bool i) 
    { 
        _isFMCFocused = i; 
    }
    protected bool FMCFocusPressed()
    {
        return Input.GetKeyDown(_keybind_focus_FMC);
    }

    protected Vector3 GetFMCScreenWorldPos()
    {
        return _FMCScreenTransform.position;
    }
    protected Vector3 GetFMCWorldPos()
    {
        return _FMCTransform.position;
    }
    protected bool GetFocusTimeEnded()
    {
        if (temporaryFocus)
        {
            return Time.time > focus_last_time + focus_duration;
        }
        return false;
    }

    public static event UnityAction<FMCCameraFocusSettings> OnFMCFocused;
    public static event UnityAction OnFMCFocusReset;

    /// <summary>
    /// The inspector transforms are replaced by the singletons, which must already exist when this
    /// Start runs.
    /// </summary>
    private void Start()
    {
        _camera = GetComponent<Camera>();
        _FMCScreenTransform = FMCPhysicalScreen.Instance.transform;
        _FMCTransform = FMCController.Instance.transform;
    }

    private void Update()
    {
        FMCFocus();

        if (Input.GetKeyDown(KeyCode.Mouse1))
        {
            if (GetFMCFocused()) ResetFMCFocus();
        }
    }

    /// <summary>
    /// Toggle the camera between a "focused" state or a "default" state. Then trigger the "OnFMCFocused" or "OnFMCFocusReset" event.
    /// </summary>
    protected virtual void FMCFocus()
    {
        if (FMCFocusPressed())
        {
            ToggleFMCFocus(!_isFMCFocused);

            if (GetFMCFocused())
            {
                focus_last_time = Time.time;
                // The offset is taken from the current camera position, while FMCCameraController
                // adds it to its own start position, so the two match only if the camera is at
                // rest.
                Vector3 focusPosOffset = _FMCScreenTransform.transform.position - _camera.transform.position;

                // Always sends an orthographic focus, so focus_fov is never used. The 10 is the
                // duration, which the controller ignores.
                OnFMCFocused?.Invoke(new FMCCameraFocusSettings(FMCCameraFocusSettings.CamType.Ortho, focus_ortho, focusPosOffset, 10f));
            }
            else
            {
                ResetFMCFocus();
            }
        }

        // This reset raises the event before clearing the flag, the reverse of ResetFMCFocus.
        if (GetFocusTimeEnded() && _isFMCFocused)
        {
            OnFMCFocusReset?.Invoke();
            _isFMCFocused = false;
        }
    }

    protected virtual void ResetFMCFocus()
    {
        _isFMCFocused = false;
        OnFMCFocusReset?.Invoke();
    }

    
}
