using UnityEngine;

/// <summary>
/// A colour given as hue, saturation and value (each 0..1), as the crosshair editor's rainbow mode
/// sweeps it; ToRgb turns it into an RGB colour.
/// </summary>
public struct HsvColor
{
	public float h;
	public float s;
	public float v;
	public float a;

	public HsvColor(float h, float s, float v)
	{
		this.h = h;
		this.s = s;
		this.v = v;
		this.a = 1f;
	}

	public static Color ToRgb(HsvColor hsv)
	{
		float h = Mathf.Repeat(hsv.h, 1f) * 6f;
		int sector = (int)Mathf.Floor(h) % 6;
		float f = h - Mathf.Floor(h);
		float p = hsv.v * (1f - hsv.s);
		float q = hsv.v * (1f - hsv.s * f);
		float t = hsv.v * (1f - hsv.s * (1f - f));
		switch (sector)
		{
			case 0: return new Color(hsv.v, t, p, hsv.a);
			case 1: return new Color(q, hsv.v, p, hsv.a);
			case 2: return new Color(p, hsv.v, t, hsv.a);
			case 3: return new Color(p, q, hsv.v, hsv.a);
			case 4: return new Color(t, p, hsv.v, hsv.a);
			default: return new Color(hsv.v, p, q, hsv.a);
		}
	}
}
