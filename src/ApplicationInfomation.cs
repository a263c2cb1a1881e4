using UnityEngine;

/// <summary>
/// Application-wide setup, called by the game's first graph.
/// </summary>
public static class ApplicationInfomation
{
    /// <summary>
    /// Runs the game at 60 frames a second, the rate that the per-frame fades and the
    /// one-character-a-frame text are written for.
    /// </summary>
    public static void Setup()
    {
        Application.targetFrameRate = 60;
    }
}
