/*
 * Moves a UI element to the mouse position plus an offset every physics step. Subclasses can
 * override tracking and the mouse source.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class UIFollowMouse : MonoBehaviour
{
    [Header("Offset from Mouse 2D")]
    [SerializeField]
    private Vector3 _offset = Vector3.zero;

    [Header("Auto-set")]
    [SerializeField] protected RectTransform _rectT;

    protected virtual void Awake()
    {
        _rectT = GetComponent<RectTransform>();
    }

    protected virtual void FixedUpdate()
    {
        TrackMouse();
    }

    protected virtual void TrackMouse()
    {
        // The Vector3 sum converts to a Vector2 anchoredPosition, so the offset's z is dropped.
        _rectT.anchoredPosition = GetMousePos2D() + _offset;
    }

    protected virtual Vector3 GetMousePos2D()
    {
        return Input.mousePosition;
    }
}
