/// <summary>
/// Clicking this object's collider replaces the current scene with scene dog.
/// </summary>
[System.Serializable]
public class dog : UnityEngine.MonoBehaviour {
    public dog(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("dog"); }
    public virtual void Main () {}
}
