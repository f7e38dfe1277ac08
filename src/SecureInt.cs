// Whole numbers kept encoded in memory (GameState's level and experience): Encode turns a value
// into its stored form and Decode turns it back, exactly.
public class SecureInt
{
    private const int Key = 0x3C5A96E1;

    public static int Encode(int value) { return value ^ Key; }

    public static int Decode(int value) { return value ^ Key; }
}
