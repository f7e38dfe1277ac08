// Stands in for UnityScript.Lang.UnityBuiltins, the UnityScript global functions that src/ calls:
// parseInt and parseFloat. As the callers rely on, they do not throw on text that is not a number:
// they read the leading number ("12abc" gives 12, "3.7" gives 3 for parseInt) and give 0 when there
// is none. Numbers are converted (parseInt truncates toward zero).
using System;
using System.Globalization;

namespace UnityScript.Lang
{
    public static class UnityBuiltins
    {
        public static int parseInt(string value)
        {
            if (value == null) return 0;
            int i = 0;
            while (i < value.Length && char.IsWhiteSpace(value[i])) i++;
            bool negative = false;
            if (i < value.Length && (value[i] == '-' || value[i] == '+')) negative = value[i++] == '-';
            long result = 0;
            for (; i < value.Length && IsDigit(value[i]); i++)
            {
                result = result * 10 + (value[i] - '0');
                if (result > (long)int.MaxValue + 1) break;
            }
            if (negative) result = -result;
            return (int)Math.Clamp(result, int.MinValue, int.MaxValue);
        }

        public static int parseInt(int value) => value;
        public static int parseInt(float value) => (int)value;

        public static float parseFloat(string value)
        {
            if (value == null) return 0f;
            int start = 0;
            while (start < value.Length && char.IsWhiteSpace(value[start])) start++;
            int i = start;
            if (i < value.Length && (value[i] == '-' || value[i] == '+')) i++;
            int digits = 0;
            while (i < value.Length && IsDigit(value[i])) { i++; digits++; }
            if (i < value.Length && value[i] == '.')
            {
                i++;
                while (i < value.Length && IsDigit(value[i])) { i++; digits++; }
            }
            if (digits == 0)
            {
                string rest = value.Substring(start).TrimStart('+');
                if (rest.StartsWith("Infinity", StringComparison.Ordinal)) return float.PositiveInfinity;
                if (rest.StartsWith("-Infinity", StringComparison.Ordinal)) return float.NegativeInfinity;
                return 0f;
            }
            int end = i;
            if (i < value.Length && (value[i] == 'e' || value[i] == 'E'))
            {
                int j = i + 1;
                if (j < value.Length && (value[j] == '-' || value[j] == '+')) j++;
                int expDigits = 0;
                while (j < value.Length && IsDigit(value[j])) { j++; expDigits++; }
                if (expDigits > 0) end = j;
            }
            return float.Parse(value.Substring(start, end - start), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static float parseFloat(int value) => value;
        public static float parseFloat(float value) => value;

        static bool IsDigit(char c) => c >= '0' && c <= '9';
    }
}
