/// <summary>
/// Clicking this object's collider replaces the current scene with scene door2.
/// </summary>
[System.Serializable]
public class door2 : UnityEngine.MonoBehaviour {
    public door2(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("door2"); }
    public virtual void Main () {}
}
