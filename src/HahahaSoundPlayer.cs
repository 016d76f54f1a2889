[System.Serializable]
public partial class HahahaSoundPlayer : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public HahahaSoundPlayer(){}
    /// <summary>
    /// Each click on this collider plays car once through the attached AudioSource, overlapping.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
