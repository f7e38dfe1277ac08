using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Shared state the movement code publishes for the local player: the tile (position key, tenths
/// of a unit) it stands on, that tile's index and sprite, and the distance volume for its sounds.
/// </summary>
public static class GlobalScript
{
    public static int currentTileIndex = -1;
    public static object currentTileSprite;

    /// <summary>Known tiles by position key: index and sprite.</summary>
    public static Dictionary<string, int> tileIndices = new Dictionary<string, int>();
    public static Dictionary<string, object> tileSprites = new Dictionary<string, object>();

    /// <summary>The tile's index, boxed; -1 for an unknown key.</summary>
    public static object GetTileIndex(string key)
    {
        return tileIndices.ContainsKey(key) ? tileIndices[key] : -1;
    }

    public static object GetTileSprite(string key)
    {
        return tileSprites.ContainsKey(key) ? tileSprites[key] : null;
    }

    /// <summary>Sound volume for a source at this position (the session's distance volume).</summary>
    public static float getVolume(Vector3 position)
    {
        return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(position);
    }
}
