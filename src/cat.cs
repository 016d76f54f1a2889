/// <summary>
/// Clicking this object's collider replaces the current scene with scene cat.
/// </summary>
[System.Serializable]
public class cat : UnityEngine.MonoBehaviour {
    public cat(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("cat"); }
    public virtual void Main () {}
}
