/*
 * Checks keyboard, mouse-button and frame-driven behaviour of the FMC scene. Each test first calls
 * Fmc.Start, which reloads the scene and runs frames until the FMC reports ready, so no state
 * carries over between tests. It then feeds scripted commands such as key, click, down, up and
 * frames through Fmc.Run. Results are read back from named scene objects or, for the audio
 * sources, from private fields.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class DeviceInputTests
{
    [Fact]
    public void KeyPressAndLeftReleasePlayTheirClicksAtARaisedPitch()
    {
        Fmc.Start();
        FMCInputAudio audio = Fmc.Get<FMCInputAudio>("Input Audio");
        // Fmc.Field reads these private fields by name through reflection, so renaming either
        // field in FMCInputAudio breaks this test.
        AudioSource down = Fmc.Field<AudioSource>(audio, "_inputAudioSource_dn");
        AudioSource up = Fmc.Field<AudioSource>(audio, "_inputAudioSource_up");

        // A key click plays only the down source, so the expected counts are (1, 0).
        Fmc.Run("click Key A");
        Assert.Equal((1, 0), (down.playCount, up.playCount));
        Assert.Equal("FMCButtonDown", down.clip.name);
        // The pitch is only bounded, so any value from 1 to 1.25 passes.
        Assert.InRange(down.pitch, 1f, 1.25f);

        // The down count stays at 1 after this left press, so only the release of button 0 is
        // heard.
        Fmc.Run("down 0", "up 0");
        Assert.Equal((1, 1), (down.playCount, up.playCount));
        Assert.Equal("FMCButtonUp", up.clip.name);
        Assert.InRange(up.pitch, 1f, 1.25f);
    }

    [Fact]
    public void InputManagerReportsKeyDownsAndPrintsTheHistoryOnH()
    {
        Fmc.Start();
        List<(KeyCode key, float time)> seen = new List<(KeyCode, float)>();
        System.Action<KeyCode, float> onKey = (k, t) => seen.Add((k, t));
        // The event is static, so the handler is removed in finally to keep later tests from
        // adding to this list.
        InputManager.OnKeyDown += onKey;
        try
        {
            Fmc.Run("key Z", "key H");
            Assert.Equal(new[] { KeyCode.Z, KeyCode.H }, seen.Select(s => s.key));
            Assert.True(seen[1].time > seen[0].time);
            // Single fails unless pressing H prints exactly one history line, and that line must
            // end with the keys in the order they were pressed.
            Assert.EndsWith("Z, H", Fmc.Output.ToString().Split('\n').Single(l => l.StartsWith("Input History: ")).TrimEnd());
        }
        finally
        {
            InputManager.OnKeyDown -= onKey;
        }
    }

    [Fact]
    public void MappedKeyFlipsItsComponent()
    {
        Fmc.Start();
        Canvas sheet = Fmc.Get<Canvas>("Flight Plan Sheet");
        // The sheet starts enabled, so the first Tab disables it and the second enables it again.
        Fmc.Run("key Tab");
        Assert.False(sheet.enabled);
        Fmc.Run("key Tab");
        Assert.True(sheet.enabled);
    }

    [Fact]
    public void SpinnerTurnsByItsDegreesASecond()
    {
        Fmc.Start();
        RectTransform spinner = Fmc.Get<RectTransform>("Spinner");
        float before = spinner.eulerAngles.z;
        Fmc.Run("frames 10");

        // Mathf.Repeat wraps the difference into 0 to 360. For example, a start of 350 and an end
        // of 8 give -342, which becomes 18.
        Assert.Equal(18f, Mathf.Repeat(spinner.eulerAngles.z - before, 360f), 3);
    }
}
