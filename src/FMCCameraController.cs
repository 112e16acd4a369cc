/*
 * Eases a camera toward a focus view and back, driven by FMCCameraFocus's static events. Start
 * records the starting position, projection and lens values and subscribes. A focus event sets
 * targets, and a reset restores the recorded ones. Update moves the position and lens part of the
 * remaining gap each frame, while the projection flips at once.
 */
using UnityEngine;

[RequireComponent(typeof(Camera))]
public class FMCCameraController : MonoBehaviour
{
    // For undoing the camera focus
    [SerializeField] private float pos_lerp_speed = 10f;
    protected float start_fov = 70f;
    protected bool start_orthographic;

    // Otho focus settings
    protected float start_ortho = 3f;
    [SerializeField] private float ortho_lerp_speed = 1f;

    // Pers focus settings
    [SerializeField] private float fov_lerp_speed = 10f;

    protected Camera m_Camera;
    protected Vector3 start_pos;
    protected Vector3 focus_offset;

    protected float focus_ortho = 3f;
    protected float focus_fov = 40f;

    /// <summary>
    /// The target is always relative to the recorded start, so a zero offset returns the camera to
    /// where it began.
    /// </summary>
    protected Vector3 GetFinalPos()
    {
        return start_pos + focus_offset;
    }

    private void Start()
    {
        m_Camera = GetComponent<Camera>();
        start_pos = transform.position;
        start_ortho = Camera.main.orthographicSize;
        start_fov = Camera.main.fieldOfView;
        start_orthographic = Camera.main.orthographic;

        // Subscribed only after m_Camera and the start values are set, because the handlers read
        // and restore them.
        FMCCameraFocus.OnFMCFocused += OnFMCFocus;
        FMCCameraFocus.OnFMCFocusReset += ResetFocusPos;
    }

    private void OnDestroy()
    {
        FMCCameraFocus.OnFMCFocused -= OnFMCFocus;
        FMCCameraFocus.OnFMCFocusReset -= ResetFocusPos;
    }

    private void Update()
    {
        LerpToFinalPositions();
        LerpToOrthoSize();
    }

    /// <summary>
    /// Only the active mode's target changes, and the other keeps its previous value; for example,
    /// an Ortho focus leaves focus_fov untouched.
    /// </summary>
    protected virtual void OnFMCFocus(FMCCameraFocusSettings settings)
    {
        m_Camera.orthographic = (settings._camType == FMCCameraFocusSettings.CamType.Ortho);
        
        focus_offset = settings.focus_offest;

        if (settings._camType == FMCCameraFocusSettings.CamType.Pers)
        {
            focus_fov = settings.camera_fov;
        }
        else if (settings._camType == FMCCameraFocusSettings.CamType.Ortho)
        {
            focus_ortho = settings.camera_ortho;
        }
    }
    /// <summary>
    /// Moves back to the position, projection and lens values recorded in Start.
    /// </summary>
    protected virtual void ResetFocusPos()
    {
        m_Camera.orthographic = start_orthographic;
        focus_offset = Vector3.zero;
        focus_fov = start_fov;
        focus_ortho = start_ortho;
    }

    protected virtual void LerpToFinalPositions()
    {
        Vector3 start = transform.position;
        Vector3 end = GetFinalPos();
        
        // With speed 10 at 60 fps, t is about 0.17, so each frame covers about 17% of the
        // remaining distance and approaches the end without landing exactly on it.
        transform.position = Vector3.Lerp(start, end, pos_lerp_speed * Time.deltaTime);
    }

    protected virtual void LerpToOrthoSize()
    {
        // Eases only the lens of the current projection, so the orthographic size and field of
        // view never change in the same frame.
        if (m_Camera.orthographic)
        {
            m_Camera.orthographicSize = Mathf.Lerp(m_Camera.orthographicSize, focus_ortho, ortho_lerp_speed * Time.deltaTime);
        }
        else
        {
            m_Camera.fieldOfView = Mathf.Lerp(m_Camera.fieldOfView, focus_fov, fov_lerp_speed * Time.deltaTime);
        }
    }
}
