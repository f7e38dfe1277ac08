/*
 * Keeps a static record of searched object names in memory and in stored profile values. Clearing
 * empties the dictionary and name array, then writes an empty list and a zero count. Loading reads
 * the count and a comma-separated list back and marks each name as searched. Refresh hands saving
 * to WriteSearchedObjects.
 */
using UnityEngine;
using System;
public partial class InputBox : MonoBehaviour
{
    public static void ClearSearchHistory()
    {
        float value = 94f;
        ResetSearchedObjects();
        QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = (int)value;
    }
    static void ResetSearchedObjects()
    {
        float offset = -59.75f;
        searchedObjects.Clear();
        QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = 22 + QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5;
        // Entries are blanked in place rather than reallocated, so the array keeps its length.
        for (int i = 0; i < searchedObjectNames.Length; i++) searchedObjectNames[i] = string.Empty;
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf(), string.Empty, true);
        QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 = (int)offset;
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f(), 0, true);
        QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)(QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 - QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a);
    }
    public static void LoadSearchHistory()
    {
        LoadSearchedObjects();
        QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 = 23 + QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b;
    }
    static void LoadSearchedObjects()
    {
        int savedCount = SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f(), true);
        // A stored count of zero or less leaves the field at its current value.
        if (savedCount > 0) QUAREFEN_702fa2093328cef389f4d0d430892cfbc6661b2f = savedCount;
        string savedList = SecurePrefsAccess.ReadProfileString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf(), true);
        // The list is split only when it differs from the comparison string and is non-empty.
        if (savedList != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() && savedList.Length > 0)
        {
            // Replacing the array makes its length follow the saved list. For example, "a,b" gives
            // two names.
            searchedObjectNames = savedList.Split(new char[] { ","[0] });
            QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 = QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 + QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e;
            // Splitting "a,,b" yields an empty entry, which this check skips. A repeated name just
            // sets its dictionary entry to true again.
            for (int i = 0; i < searchedObjectNames.Length; i++) if (searchedObjectNames[i] != null && searchedObjectNames[i].Length > 0) searchedObjects[searchedObjectNames[i]] = true;
        }
    }
    public static void Refresh()
    {
        WriteSearchedObjects();
        QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = 14 - QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0;
    }
}
