/// <summary>
/// Clicking this object's collider replaces the current scene with scene zzz.
/// </summary>
[System.Serializable]
public class zzz : UnityEngine.MonoBehaviour {
    public zzz(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("zzz"); }
    public virtual void Main () {}
}
