using UnityEngine;

/// <summary>The periodic save of the local control: the profile's tamper hash is set, then the prefs are written.</summary>
public static class AutoSave
{
    public static void Prepare()
    {
        SecurePrefs.SaveHash();
    }

    public static void Save()
    {
        PlayerPrefs.Save();
    }
}
