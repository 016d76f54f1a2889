[System.Serializable]
public partial class TrkSoundPlayer : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public TrkSoundPlayer(){}
    /// <summary>
    /// PlayOneShot layers car over any sound still playing, so fast clicks stack.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
