// Stand-in for Unity Ads.
using System;

namespace UnityEngine.Advertisements;

public static class Advertisement
{
    static bool started;
    public static void Initialize(string gameId, bool testMode) { started = true; }
    /// <summary>
    /// Ignores the placement, unlike Unity Ads.
    /// </summary>
    public static bool isReady(string placementId) { return started; }

    public static void Show(string placementId = null)
    {
        if (started)
            Console.WriteLine("Advert [" + placementId + "]");
    }
}
