/// <summary>
/// Clicking this object's collider replaces the current scene with scene police.
/// </summary>
[System.Serializable]
public class police : UnityEngine.MonoBehaviour {
    public police(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("police"); }
    public virtual void Main () {}
}
