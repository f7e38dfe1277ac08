using System.Collections.Generic;
using UnityEngine;

// The rest of TimeGuard: its own store of start times (kept in memory, written through PlayerPrefs
// by Commit and read back from there after a restart), the strike counts per level, the error box
// it shows when the limit is reached, and the text/number/hash helpers its checks use.
public partial class TimeGuard
{
    static Dictionary<string, string> playerPrefs = new Dictionary<string, string>();
    static string[] strikeCounts = new string[5];
    static ErrorBox debugBox = new ErrorBox();

    // Written directly and by name through the runtime (Save).
    public static void QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(string key, object value)
    {
        playerPrefs[key] = System.Convert.ToString(value);
    }

    public static void Commit()
    {
        foreach (KeyValuePair<string, string> entry in playerPrefs) PlayerPrefs.SetString(entry.Key, entry.Value);
        PlayerPrefs.Save();
    }

    public static string GetValue(string key)
    {
        string value;
        if (playerPrefs.TryGetValue(key, out value)) return value;
        return PlayerPrefs.GetString(key);
    }

    static string ToText(int value)
    {
        return value.ToString();
    }

    static int ToInt(string text)
    {
        return UnityScript.Lang.UnityBuiltins.parseInt(text);
    }

    static string GetMd5Hash(object input)
    {
        byte[] data = System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(input)));
        System.Text.StringBuilder text = new System.Text.StringBuilder();
        for (int i = 0; i < data.Length; i++) text.Append(data[i].ToString("x2"));
        return text.ToString();
    }

    // The error box: the report goes to the error and tamper reports (QUAREFEN_44d3aa64...), and
    // the box keeps its buttons' labels.
    public class ErrorBox
    {
        public List<string> buttons = new List<string>();

        public void Err(string title, object detail)
        {
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(title, detail);
        }

        public void addButton(string label)
        {
            buttons.Add(label);
        }
    }
}
