/// <summary>
/// Clicking this object's collider opens a fixed web address in the system browser.
/// </summary>
[System.Serializable]
public class FacebookLinkButton : UnityEngine.MonoBehaviour {
    public FacebookLinkButton(){}
    public virtual void OnMouseDown () { UnityEngine.Application.OpenURL ("http://www.facebook.com/exampleapps"); }
    public virtual void Main () {}
}
