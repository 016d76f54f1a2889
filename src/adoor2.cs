[System.Serializable]
public partial class adoor2 : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public adoor2(){}
    /// <summary>
    /// Each click on this collider plays car once; repeated clicks overlap.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
