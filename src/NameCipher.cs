// The character shift PopZombieSpawn stores its enemy names with: each character is stored
// shift places lower, and Decode moves it back up.
public static class NameCipher
{
    public static int shift;

    public static string Decode(string text)
    {
        char[] chars = text.ToCharArray();
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] + shift);
        return new string(chars);
    }
}
