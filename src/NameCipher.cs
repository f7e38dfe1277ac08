// The character shift PopZombieSpawn stores its enemy names with. The names are hidden text, which
// this project does not decode: Decode passes its text through unchanged, as StringCipher.Decrypt does,
// so the names stay distinct and stable.
public static class NameCipher
{
    public static int shift;

    public static string Decode(string text)
    {
        return text;
    }
}
