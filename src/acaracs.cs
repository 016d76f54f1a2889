[System.Serializable]
public partial class acaracs : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public acaracs(){}
    /// <summary>
    /// Releasing a click begun on this collider plays car once, overlapping.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
