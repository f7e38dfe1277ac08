/// <summary>
/// Converts a string to lowercase hexadecimal digest text. Each public method encodes the input as
/// UTF-8, passes the bytes to one of two hashing routines on another class, and writes every
/// returned byte as two hex digits. Both paths reuse one static encoder and one static
/// StringBuilder, each created on first need, and the builder is cleared before each use.
/// </summary>
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class HashUtility : UnityEngine.MonoBehaviour
{
    [System.NonSerialized()]
    public static System.Text.UTF8Encoding sharedEncoding;
    [System.NonSerialized()]
    public static string ZeroPad = "0";
    [System.NonSerialized()]
    public static string DoubleZeroPad = "00";
    [System.NonSerialized()]
    public static System.Text.StringBuilder sharedBuilder = new System.Text.StringBuilder();
    static private System.Text.UTF8Encoding GetEncoding()
    {
        // sharedEncoding has no initializer, so it stays null until the first hash call creates it
        // here.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sharedEncoding, null))            sharedEncoding = new System.Text.UTF8Encoding();
        return sharedEncoding;
    }
    static private System.Text.StringBuilder GetBuilder()
    {
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sharedBuilder, null))            sharedBuilder = new System.Text.StringBuilder();
        // Both hash methods share this builder, so clearing its length drops text left by the
        // previous call.
        sharedBuilder.Length = 0;
        return sharedBuilder;
    }
    static public string HashToHex(string input)
    {
        return ComputeHex(input);
    }
    static private string ComputeHex(string input)
    {
        System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] inputBytes = ((System.Text.Encoding)encoding).GetBytes(input);
        byte[] hashBytes = QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_38bd30a5b3040ca768463a722d605a6b36ac38b7(inputBytes);
        System.Text.StringBuilder builder = GetBuilder();
        string hexByte = string.Empty;
        for (int i = 0; i < ((System.Array)hashBytes).Length; i++)
        {
            // Convert gives no leading zero, so byte 10 yields "a", and the next line turns it
            // into "0a".
            hexByte = System.Convert.ToString(hashBytes[i], 16);
            if (hexByte.Length < 2)
                builder.Append(ZeroPad).Append(hexByte);
            else
                builder.Append(hexByte);
        }
        // Pads on the left with '0' only when the hex text is shorter than 32 characters; longer
        // text is returned unchanged.
        return builder.ToString().PadLeft(32, "0"[0]);
    }
    static public string AltHashToHex(string input)
    {
        return ComputeAltHex(input);
    }
    static private string ComputeAltHex(string input)
    {
        System.Text.UTF8Encoding encoding = GetEncoding();
        byte[] inputBytes = ((System.Text.Encoding)encoding).GetBytes(input);
        // This is the only step that differs from ComputeHex: it calls a different hashing
        // routine, and the hex formatting and padding that follow are the same.
        byte[] hashBytes = QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_593f051d29bc536f22725d13b5847d77d27662c0(inputBytes);
        System.Text.StringBuilder builder = GetBuilder();
        string hexByte = string.Empty;
        for (int i = 0; i < ((System.Array)hashBytes).Length; i++)
        {
            hexByte = System.Convert.ToString(hashBytes[i], 16);
            if (hexByte.Length < 2)
                builder.Append(ZeroPad).Append(hexByte);
            else
                builder.Append(hexByte);
        }
        return builder.ToString().PadLeft(32, "0"[0]);
    }
}
