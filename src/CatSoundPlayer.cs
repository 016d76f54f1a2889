[System.Serializable]
public partial class CatSoundPlayer : UnityEngine.MonoBehaviour {
    public UnityEngine.AudioClip car;
    public CatSoundPlayer(){}
    /// <summary>
    /// Releasing a click begun on this collider plays car once; repeated clicks overlap.
    /// </summary>
    public virtual void OnMouseUp () { this.audio.PlayOneShot(this.car); }
    public virtual void Main () {}
}
