[System.Serializable]
public partial class ailoveyou : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public ailoveyou(){}
    /// <summary>
    /// Needs a collider and an AudioSource here; each click plays car once.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
