// Does Unity's part for one session of the app: creates the scripts, hands them their components
// and sends them Unity's messages. All it prints comes from the scripts through the stand-ins.
using UnityEngine;

static class Program {
    // Unity sends a message to each script on the object that declares a method of that name.
    static void Send (MonoBehaviour script, string message) {
        script.GetType().GetMethod(message)?.Invoke(script, null);
    }

    static void Tap (MonoBehaviour script) {
        Send(script, "OnMouseDown");
        Send(script, "OnMouseUp");
    }

    static void Frame (MonoBehaviour script, KeyCode held) {
        Input.heldKey = held;
        Send(script, "Update");
    }

    // A sound's scene: its player, already handed its AudioSource and clip, tapped twice; then back.
    static void Scene (MonoBehaviour player) {
        Tap(player);
        Tap(player);
        Tap(new button());
    }

    static void Main () {
        Send(new AdmobBanner(), "Start");
        Tap(new car());
        Scene(new CarSoundPlayer { audio = new AudioSource(), car = new AudioClip { name = "car" } });
        Tap(new cat());
        Scene(new CatSoundPlayer { audio = new AudioSource(), car = new AudioClip { name = "cat" } });
        Tap(new FacebookLinkButton());
        var quitter = new quit();
        Frame(quitter, KeyCode.None);
        Frame(quitter, KeyCode.Escape);
    }
}
