/*
 * Converts colors between RGB and hue, saturation and value, keeping all four components in static
 * fields shared by every instance and the static Set. Set(Color) fills hue in degrees, saturation
 * and value from an RGB color, and ToColor rebuilds a Color from the current fields, taking alpha
 * from a.
 */
using UnityEngine;
using System;
[Serializable]
public class HSV : MonoBehaviour
{
    [NonSerialized]
    public static float h;
    [NonSerialized]
    public static float s;
    [NonSerialized]
    public static float v;
    [NonSerialized]
    public static float a;
    [Boo.Lang.DuckTyped] public static object Set(float newH, float newS, float newV)
    {
        h = newH;
        s = newS;
        v = newV;
        // This three-value form always sets alpha to fully opaque.
        a = 1f;
        return null;
    }

    public virtual void Set(float h, float s, float v, float a)
    {
        HSV.h = h;
        HSV.s = s;
        HSV.v = v;
        HSV.a = a;
    }

    public virtual void Set(Color color)
    {
        // Value is the largest channel, and saturation is the spread between largest and smallest
        // relative to it; a is left unchanged.
        float b = Mathf.Min(Mathf.Min(color.r, color.g), color.b);
        float c = Mathf.Max(Mathf.Max(color.r, color.g), color.b);
        float e = c - b;
        v = c;
        if (!Mathf.Approximately(c, 0f))
            s = e / c;
        else
        {
            // Black has no saturation or hue; -1 marks the hue as undefined.
            s = 0;
            h = -1;
            return;
        }
        if (Mathf.Approximately(b, c))
        {
            v = c;
            s = 0;
            h = -1;
        }
        else
        {
            // The largest channel picks the hue offset in sixths of the circle; for (1, 0, 0.5)
            // red wins, giving -0.5, then -30 degrees, wrapped to 330.
            if (color.r == c)
                h = (color.g - color.b) / e;
            else
                if (color.g == c)
                    h = 2 + (color.b - color.r) / e;
                else
                    h = 4 + (color.r - color.g) / e;
            h *= 60;
            if (!(h >= 0))
                h += 360;
        }
    }

    public virtual Color ToColor()
    {
        Color z;
        // Zero saturation yields gray, which also covers the -1 hue.
        if (s == 0)
            z = new Color(v, v, v, a);
        else
        {
            // Hue splits into a sector index and the fraction across it; 330 gives sector 5 and
            // fraction 0.5.
            float b = h / 60;
            int c = (int)Mathf.Floor(b);
            float e = b - c;
            float g = v;
            float i = g * (1 - s);
            float r = g * (1 - s * e);
            float t = g * (1 - s * (1 - e));
            Color x = new Color(0f, 0f, 0f, a);
            int y = c;
            if (y == 0)
            {
                x.r = g;
                x.g = t;
                x.b = i;
            }
            else
                if (y == 1)
                {
                    x.r = r;
                    x.g = g;
                    x.b = i;
                }
                else
                    if (y == 2)
                    {
                        x.r = i;
                        x.g = g;
                        x.b = t;
                    }
                    else
                        if (y == 3)
                        {
                            x.r = i;
                            x.g = r;
                            x.b = g;
                        }
                        else
                            if (y == 4)
                            {
                                x.r = t;
                                x.g = i;
                                x.b = g;
                            }
                            else
                            {
                                // Sector 5 and any other index land here; 330 with s=1 and v=1
                                // yields (1, 0, 0.5).
                                x.r = g;
                                x.g = i;
                                x.b = r;
                            }
            z = x;
        }
        return z;
    }

    public override string ToString()
    {
        return string.Format(Strings.HsvFormat(), new object[]{ h, s, v, a});
    }
}
