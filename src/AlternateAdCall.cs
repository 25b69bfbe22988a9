/*
 * Shows an interstitial ad for a placement, but only when it reports ready.
 */
using UnityEngine.Advertisements;

public class AlternateAdCall
{
    public static void CallInterstitialAd(string placementId)
    {
        if (Advertisement.isReady(placementId))
            Advertisement.Show(placementId);
    }
}
