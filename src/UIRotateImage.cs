/*
 * Spins a UI element by _vec degrees per second on each axis. In FixedUpdate, Time.deltaTime is
 * the fixed step, so the speed holds regardless of frame rate.
 */
using UnityEngine;

[RequireComponent(typeof(RectTransform))]
public class UIRotateImage : MonoBehaviour
{
    [SerializeField] private Vector3 _vec;
    private RectTransform rectTransform;

    void Awake()
    {
        rectTransform = GetComponent<RectTransform>();   
    }

    void FixedUpdate()
    {
        Vector3 rotation = rectTransform.eulerAngles;
        rotation += _vec * Time.deltaTime;
        rectTransform.eulerAngles = rotation;
    }
}
