using System.Collections.Generic;
using UnityEngine;

// Item-name helpers of the item tables that the appearance code calls and no part declared.
public partial class ItemTables
{
    /// <summary>A saved item or tint name with surrounding blanks and brackets taken off.</summary>
    public static string TrimItemName(string name)
    {
        return name.Trim().TrimStart(new char[] { "("[0] }).TrimEnd(new char[] { ")"[0] });
    }

    /// <summary>
    /// The colour code carried by a "^"-separated tint: the numeric entries in order, 0 to 2 as
    /// 0-255 RGB and 3 as the hue; missing entries stay 0.
    /// </summary>
    public static float[] ParseColourCode(string code)
    {
        float[] values = new float[4];
        int count = 0;
        string[] parts = code.Split(new char[] { "^"[0] });
        for (int i = 0; i < parts.Length && count < 4; i++)
        {
            float value;
            if (float.TryParse(parts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                values[count++] = value;
        }
        return values;
    }

    /// <summary>A colour from 0-255 channel values.</summary>
    public static Color ColorFrom255(float red, float green, float blue)
    {
        return new Color(red / 255, green / 255, blue / 255);
    }

    /// <summary>Working-value step each table lookup runs before reading its table, in the style of its neighbours.</summary>
    static void QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c()
    {
        QUAREFEN_fb6b254ff145b042a4c7fe2c41d6b87b78b901c4 = QUAREFEN_4ba00c6d502f26589784c268ed97d184d1ec6752 + 1;
    }
}
