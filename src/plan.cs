/// <summary>
/// Clicking this object's collider replaces the current scene with scene plan.
/// </summary>
[System.Serializable]
public class plan : UnityEngine.MonoBehaviour {
    public plan(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("plan"); }
    public virtual void Main () {}
}
