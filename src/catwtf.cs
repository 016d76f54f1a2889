/// <summary>
/// Clicking this object's collider replaces the current scene with scene catwtf.
/// </summary>
[System.Serializable]
public class catwtf : UnityEngine.MonoBehaviour {
    public catwtf(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("catwtf"); }
    public virtual void Main () {}
}
