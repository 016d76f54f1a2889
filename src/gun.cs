/// <summary>
/// Clicking this object's collider replaces the current scene with scene gun.
/// </summary>
[System.Serializable]
public class gun : UnityEngine.MonoBehaviour {
    public gun(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("gun"); }
    public virtual void Main () {}
}
