/// <summary>
/// Clicking this object's collider replaces the current scene with scene fart.
/// </summary>
[System.Serializable]
public class fart : UnityEngine.MonoBehaviour {
    public fart(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("fart"); }
    public virtual void Main () {}
}
