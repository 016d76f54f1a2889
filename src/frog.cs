/// <summary>
/// Clicking this object's collider replaces the current scene with scene frog.
/// </summary>
[System.Serializable]
public class frog : UnityEngine.MonoBehaviour {
    public frog(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("frog"); }
    public virtual void Main () {}
}
