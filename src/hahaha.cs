/// <summary>
/// Clicking this object's collider replaces the current scene with scene hahaha.
/// </summary>
[System.Serializable]
public class hahaha : UnityEngine.MonoBehaviour {
    public hahaha(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("hahaha"); }
    public virtual void Main () {}
}
