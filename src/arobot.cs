[System.Serializable]
public partial class arobot : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public arobot(){}
    /// <summary>
    /// PlayOneShot layers car over sounds still playing, so clicks stack.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
