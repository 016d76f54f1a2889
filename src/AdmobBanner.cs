/*
 * Starts a banner ad when the scene begins by passing the inspector-set publisher ID, test device
 * and refresh rate to AdBannerObserver.
 */
using UnityEngine;

[System.Serializable]
public partial class AdmobBanner : MonoBehaviour {
    public string publisherId;
    public int refreshRate;
    public string testDevice;
    public AdmobBanner(){
            publisherId = "YOUR_ADMOB_PUBLISHER_ID";
            refreshRate = 60;
            testDevice = "test_device_code_here";
    }

    public virtual void Start ()  {
            AdBannerObserver.Initialize(publisherId, testDevice, refreshRate);
    }
	
    virtual public void Main () {
    }
}
