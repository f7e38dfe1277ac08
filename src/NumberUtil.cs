using System;
using System.Globalization;

/// <summary>
/// Reads numbers kept as text or boxed values (network variables, settings); anything that is not
/// a number reads as 0.
/// </summary>
public static class NumberUtil
{
	public static float Parse(object value)
	{
		return ToFloat(value);
	}

	public static float ToFloat(object value)
	{
		if (value == null) return 0f;
		if (value is IConvertible && !(value is string)) return Convert.ToSingle(value, CultureInfo.InvariantCulture);
		float result;
		return float.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0f;
	}
}
