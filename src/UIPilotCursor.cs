/*
 * Pilot-hand cursor image that follows the mouse in each physics step. The order is: track the
 * mouse, clamp it to a screen rectangle unless the FMC is focused, set system cursor visibility,
 * swap the sprite by left-button state, then fade the canvas group when the pointer leaves the
 * rectangle. The quickbar event shows or hides the hand image. Visibility reads IsOffGrid before
 * OffGridAlphaUpdate rewrites it, so it uses the previous step's value.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
[RequireComponent(typeof(CanvasGroup))]
public class UIPilotCursor : UIFollowMouse
{
    [SerializeField] private Image _image;
    [SerializeField] private Sprite _hoverSprite, _clickSprite;
    [SerializeField] private bool disableSystemCursor = true;

    [SerializeField] private CanvasGroup _canvasGroup;
    [SerializeField] private float minAlpha = 0, maxAlpha = 0.5f;

    [SerializeField] private Vector3 _minPos_screen = Vector3.zero;
    [SerializeField] private Vector3 _maxPos_screen = Vector3.zero;

    [SerializeField] private bool IsOffGrid = false;

    private bool HandIsToggled()
    {
        return _image.enabled;
    }

    protected virtual bool GetIsOffGrid()
    {
        // OffGridAlphaUpdate already stores false while focused, so this extra check only matters
        // in the step focus begins.
        return (IsOffGrid && !FMCCameraFocus.GetFMCFocused());
    }

    protected override void Awake()
    {
        base.Awake();
        _image = GetComponent<Image>();
        _canvasGroup = GetComponent<CanvasGroup>();

        // This only sets the start state; SetMouseVisibility overwrites it every physics step.
        Cursor.visible = !disableSystemCursor;
    }

    private void Start()
    {
        UIQuickbarPilotHandButton.OnQuickbarTogglePilotHand += OnPilotHandToggledByQuickbar;
    }

    private void OnDestroy()
    {
        UIQuickbarPilotHandButton.OnQuickbarTogglePilotHand -= OnPilotHandToggledByQuickbar;
    }


    protected override void FixedUpdate()
    {
        base.FixedUpdate();
        UpdateSpriteOnClick();
        OffGridAlphaUpdate();
    }

    protected virtual void UpdateSpriteOnClick()
    {
        bool isPressing = Input.GetMouseButton(0);
        _image.sprite = isPressing ? _clickSprite : _hoverSprite;
    }

    protected override void TrackMouse()
    {
        base.TrackMouse();
        LimitPilotCursorPositionBounds();
        // With the hand hidden, the system cursor is shown wherever the pointer is. With the hand
        // shown, it appears only when the pointer was off grid.
        SetMouseVisibility(GetIsOffGrid() || !HandIsToggled());
    }

    protected virtual void SetMouseVisibility(bool x)
    {
        Cursor.visible = x;
    }

    protected virtual void LimitPilotCursorPositionBounds()
    {
        // While focused, the hand is left unclamped and can go anywhere. Otherwise, with bounds
        // (0,0) to (1920,1080), a position of (2000,500) becomes (1920,500).
        if (!FMCCameraFocus.GetFMCFocused())
        {
            Vector3 _anchoredPos = _rectT.anchoredPosition;
            _anchoredPos.x = Mathf.Clamp(_anchoredPos.x, _minPos_screen.x, _maxPos_screen.x);
            _anchoredPos.y = Mathf.Clamp(_anchoredPos.y, _minPos_screen.y, _maxPos_screen.y);
            _rectT.anchoredPosition = _anchoredPos;
        }
    }

    protected virtual void OffGridAlphaUpdate()
    {
        // Check to see whether the mouse is off the game window
        bool rightOfBounds = GetMousePos2D().x > _maxPos_screen.x; 
        bool aboveBounds = GetMousePos2D().y > _maxPos_screen.y; 
        bool leftOfBounds = GetMousePos2D().x < _minPos_screen.x;
        bool belowBounds = GetMousePos2D().y < _minPos_screen.y;

        bool isOffGrid = rightOfBounds || aboveBounds || leftOfBounds || belowBounds;
        // Focus overrides the bounds test, so a focused FMC always keeps the hand at maxAlpha.
        isOffGrid &= !FMCCameraFocus.GetFMCFocused();

        // And set a low alpha
        if (isOffGrid)
        {
             _canvasGroup.alpha = minAlpha;
        }
        else
        {
            _canvasGroup.alpha = maxAlpha;
        }

        // Stored for GetIsOffGrid, which the next step's TrackMouse reads.
        IsOffGrid = isOffGrid;
    }

    #region Event suscription methods

    protected virtual void OnPilotHandToggledByQuickbar(bool t)
    {
        _image.enabled = t;
    }

    #endregion
}
