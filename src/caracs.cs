/// <summary>
/// Clicking this object's collider replaces the current scene with scene caracs.
/// </summary>
[System.Serializable]
public class caracs : UnityEngine.MonoBehaviour {
    public caracs(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("caracs"); }
    public virtual void Main () {}
}
