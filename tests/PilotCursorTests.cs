/*
 * Checks the on-screen pilot hand that replaces the system cursor. The hand tracks the mouse,
 * clamps to its bounds and fades out off the grid. A quickbar button can hide it, and focus mode
 * lifts the clamp and fade. Commands move the mouse, press buttons and step frames, while the
 * sprite, alpha and Cursor.visible are read back.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PilotCursorTests
{
    [Fact]
    public void HandFollowsTheMouseWithinItsBoundsFadesOffGridAndHides()
    {
        Fmc.Start();
        RectTransform hand = Fmc.Get<RectTransform>("Pilot Cursor");
        CanvasGroup group = Fmc.Get<CanvasGroup>("Pilot Cursor");
        Image image = Fmc.Get<Image>("Pilot Cursor");

        // While a button is held, the hand sits at the mouse position, shows the click sprite and
        // has half alpha.
        Fmc.Run("mouse 300 200", "down 0");
        Assert.Equal(new Vector2(300f, 200f), hand.anchoredPosition);
        Assert.Equal(0.5f, group.alpha);
        Assert.Equal("PilotHandClick", image.sprite.name);
        Fmc.Run("up 0");
        Assert.Equal("PilotHandHover", image.sprite.name);
        Assert.False(Cursor.visible);

        // A frame must run before the off-grid position is applied. An x of 2000 clamps to 1280,
        // the hand fades to 0 and the system cursor returns.
        Fmc.Run("mouse 2000 300", "frames 1");
        Assert.Equal(new Vector2(1280f, 300f), hand.anchoredPosition);
        Assert.Equal(0f, group.alpha);
        Assert.True(Cursor.visible);

        // Hiding the hand from the quickbar disables its image and shows the system cursor;
        // clicking again reverses both.
        Fmc.Run("mouse 300 200", "frames 1", "click Quickbar Hand");
        Assert.False(image.enabled);
        Assert.True(Cursor.visible);
        Fmc.Run("click Quickbar Hand");
        Assert.True(image.enabled);
        Assert.False(Cursor.visible);
    }

    [Fact]
    public void FocusedHandIsNeitherClampedNorFaded()
    {
        Fmc.Start();
        // With focus toggled on by F, the same off-grid move is neither clamped nor faded.
        Fmc.Run("key F", "mouse 2000 300", "frames 1");

        Assert.Equal(new Vector2(2000f, 300f), Fmc.Get<RectTransform>("Pilot Cursor").anchoredPosition);
        Assert.Equal(0.5f, Fmc.Get<CanvasGroup>("Pilot Cursor").alpha);
        Fmc.Run("key F");
    }
}
