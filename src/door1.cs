/// <summary>
/// Clicking this object's collider replaces the current scene with scene door1.
/// </summary>
[System.Serializable]
public class door1 : UnityEngine.MonoBehaviour {
    public door1(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("door1"); }
    public virtual void Main () {}
}
