[System.Serializable]
public partial class afart : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public afart(){}
    /// <summary>
    /// PlayOneShot layers car over sounds still playing, so clicks stack.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
