using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so that no two tests swap the console at once.
public class SoundboardTests {
    /// <summary>
    /// Swaps Console.Out for a StringWriter while the action runs, and restores the saved writer in
    /// finally, so a throwing script cannot leave later tests writing into this buffer.
    /// </summary>
    static string Printed (Action scripts) {
        var saved = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try { scripts(); } finally { Console.SetOut(saved); }
        return output.ToString();
    }

    [Fact]
    public void MenuButtonLoadsItsSceneByName () {
        Assert.Equal("Application: loads scene \"fireworks\"\n", Printed(() => new fireworks().OnMouseDown()));
    }

    [Fact]
    public void BackButtonLoadsTheMenu () {
        Assert.Equal("Application: loads scene 0\n", Printed(() => new button().OnMouseDown()));
    }

    [Fact]
    public void QuitQuitsOnlyOnAFrameWithEscapeHeld () {
        var script = new quit();
        // Input.heldKey is static and shared, so the test sets it before each frame instead of
        // relying on its starting value.
        Input.heldKey = KeyCode.None;
        Assert.Equal("", Printed(script.Update));
        Input.heldKey = KeyCode.Escape;
        Assert.Equal("Application: quits\n", Printed(script.Update));
    }

    [Fact]
    public void FacebookButtonOpensItsPage () {
        Assert.Equal("Application: opens http://www.facebook.com/exampleapps\n",
            Printed(() => new FacebookLinkButton().OnMouseDown()));
    }

    [Fact]
    public void SoundPlayerTappedTwicePlaysItsClipTwice () {
        var player = new afrog { audio = new AudioSource(), car = new AudioClip { name = "frog" } };
        // Two OnMouseUp calls, with no OnMouseDown, are expected to print one line each.
        Assert.Equal("AudioSource: plays clip \"frog\"\nAudioSource: plays clip \"frog\"\n",
            Printed(() => { player.OnMouseUp(); player.OnMouseUp(); }));
    }

    [Fact]
    public void AdBannerStartSetsTheBannerUpOnceWithItsSettings () {
        var banner = new AdmobBanner { publisherId = "pub-1", testDevice = "device-2", refreshRate = 30 };
        Assert.Equal("AdBannerObserver: banner set up for publisher pub-1, test device device-2, refresh every 30 s\n",
            Printed(banner.Start));
    }
}
