/*
 * Converts 0–255 RGB channels to hue, saturation and lightness, then rebuilds a Unity Color with a
 * fixed hue rotation and darkening. HSL_RGB_CountOfHSLLVal adds a contrast and brightness boost on
 * top of that result. Each color path ends in Clamp01, so returned channels stay within 0–1. Two
 * string helpers sit alongside: one maps names through StringTable, the other parses
 * caret-separated float vectors.
 */
using UnityEngine;

public partial class UI_ShaderColor
{
	/// <summary>
	/// NaN fails the first test and yields 0, as in Clamp01.
	/// </summary>
	public static float Clamp255(float tVal) => tVal >= 0 ? tVal <= 255 ? tVal : 255 : 0;

	
	public static float Clamp01(float tVal) => tVal >= 0 ? tVal <= 1 ? tVal : 1 : 0;

	/// <summary>
	/// Converts rgb color values to HSL values and builds the adjusted color from them.
	/// </summary>
	public static Color HSL_RGB_IntToHSL(float tR, float tG, float tB) {
		float R_ = tR / 255;
		float G_ = tG / 255;
		float B_ = tB / 255;

		// maxValue_ starts high and keeps the smallest channel, while minValue_ keeps the largest,
		// so chroma_ below is the largest minus the smallest.
		float maxValue_ = 255f;
		float minValue_ = 0;

		if (R_ < maxValue_)
			maxValue_ = R_;

		if (R_ > minValue_)
			minValue_ = R_;

		if (G_ < maxValue_)
			maxValue_ = G_;

		if (G_ > minValue_)
			minValue_ = G_;

		if (B_ < maxValue_)
			maxValue_ = B_;

		if (B_ > minValue_)
			minValue_ = B_;

		float chroma_ = minValue_ - maxValue_;

		float hue_ = 0;
		float saturation_ = 0;

		float lightness_ = (minValue_ + maxValue_) / 2;

		if (chroma_ == 0) //Gray
			return HSL_RGB_MathHSL(hue_, saturation_, lightness_);

		// chroma_ is nonzero here, so lightness_ cannot be 0 or 1, because both of those need all
		// channels equal; the divisor is therefore never 0.
		saturation_ = chroma_ / (1 - Mathf.Abs((2 * lightness_) - 1));

		float M = minValue_;

		if (M == R_)
		{
			hue_ = 60 * ((((G_ - B_) / chroma_)) % 6);
			// Wraps a negative red-sector hue into 0–360, so B above G gives a hue just under 360.
			if (B_ > G_)
				hue_ += 360;
		}
		else if (M == G_)
		{
			hue_ = 60 * (((B_ - R_) / chroma_) + 2);
		}
		else if (M == B_)
		{
			hue_ = 60 * (((R_ - G_) / chroma_) + 4);
		}

		return HSL_RGB_MathHSL(hue_, saturation_, lightness_);
	}

	public static Color HSL_RGB_MathHSL(float hVal, float sVal, float lVal) {
		// Rotates hue back by 7.357 degrees and darkens lightness by 10%. Pure red (h 0, s 1, l
		// 0.5) becomes h 352.643 and l 0.45, giving C 0.9, X about 0.11 and m 0, so the result is
		// (0.9, 0, 0.11).
		hVal -= 7.357f;
		if (hVal < 0)
			hVal += 360;
		lVal *= 0.9f;
		
		// With saturation 0, C and X are 0, so every channel equals m, a gray at 0.9 of the input
		// lightness.
		var C = (1 - Mathf.Abs((2 * lVal) - 1)) * sVal;

		var hrib = hVal / 60;

		var X = C * (1 - Mathf.Abs((hrib % 2) - 1));
		var m = lVal - (C / 2);

		float R = 0;
		float G = 0;
		float B = 0;

		// Any hue below 60 uses this first sector.
		if (hVal < 60)
		{
			R = C;
			G = X;
			B = 0;
		}
		else if (hVal < 120)
		{
			R = X;
			G = C;
			B = 0;
		}
		else if (hVal < 180)
		{
			R = 0;
			G = C;
			B = X;
		}
		else if (hVal < 240)
		{
			R = 0;
			G = X;
			B = C;
		}
		else if (hVal < 300)
		{
			R = X;
			G = 0;
			B = C;
		}
		else
		{
			R = C;
			G = 0;
			B = X;
		}

		R += m;
		
		G += m;
		

		B += m;
		

		return new Color(Clamp01(R), Clamp01(G), Clamp01(B));
	}

	//RGB should be 0-255
	public static Color HSL_RGB_CountOfHSLLVal(float tR, float tG, float tB) {
		Color hslColor_ = HSL_RGB_IntToHSL(tR, tG, tB);

		float ls_ = 1.25f;

		// Stretches each channel around 128 by ls_, then scales by 1.25. A channel of 0.5 becomes
		// (1.25*(127.5-128)+128)*1.25/255, about 0.62.
		float newRVal = (ls_ * ((hslColor_.r * 255) - 128) + 128) * 1.25f / 255;
		float newGVal = (ls_ * ((hslColor_.g * 255) - 128) + 128) * 1.25f / 255;
		float newBVal = (ls_ * ((hslColor_.b * 255) - 128) + 128) * 1.25f / 255;

		hslColor_.r = Clamp01(newRVal); 
		hslColor_.g = Clamp01(newGVal); 
		hslColor_.b = Clamp01(newBVal);

		return hslColor_;
	}

	public static string NormalizeName(string tStr)
	{
		// Null or empty input gets the default name. Other input is matched exactly and
		// case-sensitively through StringTable, and anything unmatched is returned lowercased.
		if (string.IsNullOrEmpty(tStr))
			return StringTable.DefaultName();

		if (tStr == StringTable.NameKey1())
			return StringTable.NameValue1();
		if (tStr == StringTable.NameKey2())
			return StringTable.NameValue2();
		if (tStr == StringTable.NameKey3())
			return StringTable.NameValue3();
		if (tStr == StringTable.NameKey4())
			return StringTable.NameValue4();
		if (tStr == StringTable.NameKey5() || tStr == StringTable.NameKey6())
			return StringTable.NameValue5();
		if (tStr == StringTable.NameKey1() || tStr == StringTable.NameKey7())
			return StringTable.NameValue1();
		if (tStr == StringTable.NameKey8())
			return StringTable.NameValue6();
		if (tStr == StringTable.NameKey9())
			return StringTable.NameValue7();
		if (tStr == StringTable.NameKey10())
			return StringTable.NameValue8();
		if (tStr == StringTable.NameKey11())
			return StringTable.NameValue9();

		return tStr.ToLower();
	}

	public static float[] ParseFloatArray(string tStr)
	{
		// Always has four slots; with three parts the fourth stays 0.
		float[] values_ = new float[4];

		if (string.IsNullOrEmpty(tStr))
			return null;

		string[] parts_ = tStr.Split('^');

		if (parts_ == null || (parts_.Length != 3 && parts_.Length != 4))
		{
			Debug.Log(StringTable.InvalidVectorMessage());
			return null;
		}

		// Any parse failure is caught and returns null, the same as a wrong part count.
		try
		{
			values_[0] = UnityScript.Lang.UnityBuiltins.parseFloat(parts_[0]);
			values_[1] = UnityScript.Lang.UnityBuiltins.parseFloat(parts_[1]);
			values_[2] = UnityScript.Lang.UnityBuiltins.parseFloat(parts_[2]);

			if (parts_.Length == 4)
				values_[3] = UnityScript.Lang.UnityBuiltins.parseFloat(parts_[3]);

			return values_;
		}
		catch (System.Exception)
		{
			return null;
		}
	}
}
