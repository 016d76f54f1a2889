/// <summary>
/// Clicking this object's collider replaces the current scene with scene ihateyou.
/// </summary>
[System.Serializable]
public class ihateyou : UnityEngine.MonoBehaviour {
    public ihateyou(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("ihateyou"); }
    public virtual void Main () {}
}
