// A plain stand-in for the AdMob ad plugin's AdBannerObserver: no ad service is reached; it only
// says that the banner is set up with what it was handed.
public class AdBannerObserver {
    public static void Initialize (string publisherId, string testDevice, int refreshRate) {
        System.Console.WriteLine("AdBannerObserver: banner set up for publisher " + publisherId
            + ", test device " + testDevice + ", refresh every " + refreshRate + " s");
    }
}
