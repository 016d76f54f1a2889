[System.Serializable]
public partial class ZzzSoundPlayer : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public ZzzSoundPlayer(){}
    /// <summary>
    /// PlayOneShot layers car over any sound still playing, so fast clicks stack.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
