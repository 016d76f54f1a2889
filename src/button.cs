/// <summary>
/// Clicking this object loads the scene at build index 0.
/// </summary>
[System.Serializable]
public class button : UnityEngine.MonoBehaviour {
    public button(){}
    public virtual void OnMouseDown () { UnityEngine.Application.LoadLevel(0); }
    public virtual void Main () {}
}
