/// <summary>
/// Clicking this object's collider replaces the current scene with scene robot.
/// </summary>
[System.Serializable]
public class robot : UnityEngine.MonoBehaviour {
    public robot(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("robot"); }
    public virtual void Main () {}
}
