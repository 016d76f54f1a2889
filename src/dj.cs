/// <summary>
/// Clicking this object's collider replaces the current scene with scene dj.
/// </summary>
[System.Serializable]
public class dj : UnityEngine.MonoBehaviour {
    public dj(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("dj"); }
    public virtual void Main () {}
}
