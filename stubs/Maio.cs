// Stand-in for the Maio video ad SDK: no ad service is asked. A zone can show once Start has been
// called, and Show prints the video and then reports it finished, as after a full view.
using System;
using UnityEngine;

public static class Maio
{
    public enum FailReason
    {
    }

    /// <summary>Set by Start; a fresh run of the player (Engine.Reset) clears it.</summary>
    internal static bool started;

    public static event Action<string, int, bool, string> OnFinishedAd;

    public static void Start(string mediaId) => started = true;

    public static bool CanShow(string zoneId) => started;

    public static void Show(string zoneId)
    {
        Engine.Print("video ad");
        OnFinishedAd?.Invoke(zoneId, 0, false, "");
    }
}
