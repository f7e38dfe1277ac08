public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : UnityEngine.MonoBehaviour {
    
    /// <summary>
    /// Clears the lookup and blanks every name slot in place, keeping the array length, then stores
    /// an empty string and zero under the two profile keys that LoadSearchedObjects reads back.
    /// </summary>
    static void ResetSearchedObjects() {	
        searchedObjects.Clear();
        for(int i = 0; i < searchedObjectNames.Length; i++) searchedObjectNames[i] = System.String.Empty;
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf(), System.String.Empty, true);
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f(), 0, true);
    }
    
    /// <summary>
    /// Public entry point; all the work happens in LoadSearchedObjects.
    /// </summary>
    public static void RestoreSearchedObjects () {	
        LoadSearchedObjects();
    }
    
    static void LoadSearchedObjects() {	
        int savedCount = SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f(), true);
        // Only a positive stored number replaces the static value, so a zero or negative read
        // leaves it unchanged.
        if(savedCount > 0) QUAREFEN_702fa2093328cef389f4d0d430892cfbc6661b2f = savedCount;
        System.String savedList = SecurePrefsAccess.ReadProfileString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf(), true);
        // A comma split keeps empty pieces: "a,,b" yields three entries, and the empty middle one
        // is skipped below.
        if(savedList != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() && savedList.Length > 0) {searchedObjectNames = savedList.Split(new System.Char[]{","[0]});
        // The lookup is not cleared first, so names already present stay, and a repeated name just
        // sets true again.
        for(int i = 0; i < searchedObjectNames.Length; i++) if(searchedObjectNames[i] != null && searchedObjectNames[i].Length > 0) searchedObjects[searchedObjectNames[i]] = true;
        }
    }
    
    /// <summary>
    /// Public entry point that hands off to WriteSearchedObjects.
    /// </summary>
    public static void StoreSearchedObjects() {	
        WriteSearchedObjects();
    }
}
