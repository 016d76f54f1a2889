/// <summary>
/// Clicking this object's collider replaces the current scene with scene fireworks.
/// </summary>
[System.Serializable]
public class fireworks : UnityEngine.MonoBehaviour {
    public fireworks(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("fireworks"); }
    public virtual void Main () {}
}
