// A plain stand-in for the Unity engine, which these machines lack: only the members that the
// scripts in src/ call. The host (example/ or a test) hands each script its AudioSource and holds
// keys down; each engine call prints one line saying what the engine does there.
namespace UnityEngine {
    public class MonoBehaviour {
        // In Unity, the AudioSource on the same object; here the host hands it in.
        public AudioSource audio;
    }

    public class AudioClip {
        public string name;
    }

    public class AudioSource {
        public void PlayOneShot (AudioClip clip) { System.Console.WriteLine("AudioSource: plays clip \"" + clip.name + "\""); }
    }

    public enum KeyCode { None, Escape }

    public static class Input {
        // The key that the host holds down this frame.
        public static KeyCode heldKey = KeyCode.None;
        public static bool GetKey (KeyCode key) { return key == heldKey; }
    }

    public static class Application {
        public static void LoadLevel (int index) { System.Console.WriteLine("Application: loads scene " + index); }
        public static void LoadLevel (string name) { System.Console.WriteLine("Application: loads scene \"" + name + "\""); }
        public static void OpenURL (string url) { System.Console.WriteLine("Application: opens " + url); }
        public static void Quit () { System.Console.WriteLine("Application: quits"); }
    }
}
