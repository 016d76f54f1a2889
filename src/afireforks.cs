[System.Serializable]
public partial class afireforks : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public afireforks(){}
    /// <summary>
    /// PlayOneShot layers car over any sounds still playing, so clicks stack.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
