/// <summary>
/// Clicking this object's collider replaces the current scene with scene car.
/// </summary>
[System.Serializable]
public class car : UnityEngine.MonoBehaviour {
    public car(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel("car"); }
    public virtual void Main () {}
}
