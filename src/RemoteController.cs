/*
 * Supplies per-frame and lookup behavior for a remotely controlled player object. Update calls
 * UpdateLights each frame, which switches three optional light objects from day, underground and
 * forced-light conditions and then applies flashlight settings. LoadMediaHolderDict rebuilds the
 * media dictionary from stored comma-separated key=value text found through a per-player index.
 * OnDestroy removes the object's instance id from a shared registry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class RemoteController : MonoBehaviour
{
    public override Collider GetCurrentCollider()
    {
        return playerCollider;
    }

    public override void OnDestroy()
    {
        if (PlayerExists.ExistsList.ContainsKey(gameObject.GetInstanceID()))
        {
            PlayerExists.ExistsList.Remove(gameObject.GetInstanceID());
        }
    }

    public override void Update()
    {
        UpdateLights();
    }

    public override string GetPlayerName()
    {
        return playerNameStr;
    }

    public override Dictionary<string, string> GetMediaHolderDict()
    {
        return mediaHolderDict;
    }

    public override void LoadMediaHolderDict()
    {
        mediaHolderDict.Clear();
        // A stored index of -1 means no media entry, so the dictionary stays empty after the
        // Clear.
        int mediaIndex = ValueParser.ToInt(Storage.GetString(StringTable.Join(playerNameStr, StringTable.MediaIndexSuffix())));
        if (mediaIndex == -1)
        {
            return;
        }
        string entries = Storage.GetString(StringTable.Join(StringTable.MediaEntryPrefix(), mediaIndex.ToString(), StringTable.MediaEntrySuffix()));
        if (entries != StringTable.EmptyValue())
        {
            string[] items = entries.Split(new char[] { ',' });
            for (int i = 0; i < items.Length; i++)
            {
                string[] pair = items[i].Split(new char[] { '=' });
                // Items without exactly one '=' are skipped; for example "a=b=c" splits into three
                // parts and is ignored. A repeated key overwrites the earlier value.
                if (pair.Length != 2)
                {
                    continue;
                }
                mediaHolderDict[TextCodec.Decode(pair[0].Trim())] = TextCodec.Decode(pair[1].Trim());
            }
        }
    }

    public override void UpdateLights()
    {
        if ((!LightConditions.IsDayTime() || SceneLighting.forceLights || LightConditions.IsUnderground()) && !lightsSuppressed)
        {
            if (sL && !sL.activeSelf) sL.SetActive(true);
            if (mFL && !mFL.activeSelf) mFL.SetActive(true);
            if (fFL && !fFL.activeSelf) fFL.SetActive(true);
        }
        else
        {
            if (sL && sL.activeSelf) sL.SetActive(false);
            if (mFL && mFL.activeSelf) mFL.SetActive(false);
            if (fFL && fFL.activeSelf) fFL.SetActive(false);
        }
        // This runs after the block above, so a disabled flashlight or mode 0 or 1 keeps sL and
        // mFL off even at night, while fFL keeps its state from above.
        if (!FlashlightSettings.enabled || FlashlightSettings.mode == 0 || FlashlightSettings.mode == 1)
        {
            if (mFL && mFL.activeSelf) mFL.SetActive(false);
            if (sL && sL.activeSelf) sL.SetActive(false);
        }
    }

    public override void SetPvpStatus(object temp)
    {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }
}
