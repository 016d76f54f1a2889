[System.Serializable]
public partial class afrog : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public afrog(){}
    /// <summary>
    /// Needs a collider and AudioSource here; each click plays car once.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
