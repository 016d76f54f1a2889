/// <summary>
/// Checks Escape every frame and quits the application while it is held; Quit does nothing in the
/// editor.
/// </summary>
[System.Serializable]
public class quit : UnityEngine.MonoBehaviour {
    public quit(){}
    public virtual void Update () {
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape))
                    UnityEngine.Application.Quit();
    }
    public virtual void Main () {}
}
