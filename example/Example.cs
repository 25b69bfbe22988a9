// Plays the Unity engine's part: makes the scripts and calls them.
using UnityEngine;

class Example
{
    static void Main()
    {
        var ads = new UnityAdsSample();
        // ShowUnityVideo is sent before Start, so it runs before anything Start sets up.
        ads.SendMessage("ShowUnityVideo");
        ads.SendMessage("Start");

        // The clip, parent transform and AudioSource are all in place before the timer gets any
        // message.
        var timer = new LoadingTimer { otherClip = new AudioClip() };
        timer.transform.parent = new Transform();
        timer.gameObject.components.Add(new AudioSource());
        // EndAnimation is sent twice in a row, and Start is sent again last.
        foreach (var method in new[] { "Start", "Play1Sound", "Play2Sound", "EndAnimation", "EndAnimation", "Start" })
        {
            timer.SendMessage(method);
        }
    }
}
