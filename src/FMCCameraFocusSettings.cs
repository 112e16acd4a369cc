/*
 * Carries one focus request: projection type, lens value, position offset and duration. The
 * constructor routes the single lens value to the field that matches the type.
 */
using UnityEngine;

public sealed class FMCCameraFocusSettings
{
    public enum CamType
    {
        Pers,
        Ortho
    }
    public CamType _camType = CamType.Ortho;
    public Vector3 focus_offest = Vector3.zero;

    public float camera_fov = 70f;
    public float camera_ortho = 70f;

    public float focus_duration = 5f;
    public float fov_lerp_rate = 10f;
        
    public FMCCameraFocusSettings(CamType _type, float FovOrOrthoValue, Vector3 offest, float duration = 5f)
    {
        _camType = _type;

        if (_type == CamType.Pers)
        {
            camera_fov = FovOrOrthoValue;
        }
        else
        {
            // Orthographic focus keeps the camera's height, so an offset of (1, 2, 3) becomes (1,
            // 0, 3).
            offest.y = 0;
            camera_ortho = FovOrOrthoValue;
        }
        

        focus_offest = offest;

        focus_duration = duration;
    }
}
