/// <summary>
/// Clicking this object's collider replaces the current scene with scene iloveyou.
/// </summary>
[System.Serializable]
public class iloveyou : UnityEngine.MonoBehaviour {
    public iloveyou(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("iloveyou"); }
    public virtual void Main () {}
}
