/*
 * Uses the Fmc helper to drive focus with the F key: one press switches the main camera to an
 * orthographic close-up, and a second press eases it back to perspective.
 */
using UnityEngine;
using Xunit;

public class CameraTests
{
    [Fact]
    public void FocusKeyZoomsOntoTheScreenAndAgainEasesBack()
    {
        Fmc.Start();
        Camera camera = Fmc.Get<Camera>("Main Camera");
        Fmc.Run("key F", "frames 10");
        float focusedZ = camera.transform.position.z;
        Assert.True(FMCCameraFocus.GetFMCFocused());
        Assert.True(camera.orthographic);
        Assert.InRange(focusedZ, -2f, 0.1f);
        Assert.InRange(camera.orthographicSize, 1f, 2.9f);

        Fmc.Run("key F", "frames 10");
        Assert.False(FMCCameraFocus.GetFMCFocused());
        Assert.False(camera.orthographic);
        // After the second press, the camera must end at least one unit behind its focused z and
        // no further back than -2.5.
        Assert.InRange(camera.transform.position.z, -2.5f, focusedZ - 1f);
    }

    [Fact]
    public void FocusEndsOnTheRightMouseButtonOrAfterItsDuration()
    {
        Fmc.Start();
        Fmc.Run("key F", "down 1", "up 1");
        Assert.False(FMCCameraFocus.GetFMCFocused());

        // At the stub's fixed 0.02 s a frame, 90 frames is 1.8 s of game time and 105 frames is
        // 2.1 s, so focus must last between the two.
        Fmc.Run("key F", "frames 90");
        Assert.True(FMCCameraFocus.GetFMCFocused());
        Fmc.Run("frames 15");
        Assert.False(FMCCameraFocus.GetFMCFocused());
    }
}
