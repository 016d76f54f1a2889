/// <summary>
/// Clicking this object's collider replaces the current scene with scene trk.
/// </summary>
[System.Serializable]
public class trk : UnityEngine.MonoBehaviour {
    public trk(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("trk"); }
    public virtual void Main () {}
}
