[System.Serializable]
public partial class DjSoundPlayer : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public DjSoundPlayer(){}
    /// <summary>
    /// A click released after pressing this collider plays car once, overlapping earlier plays.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
