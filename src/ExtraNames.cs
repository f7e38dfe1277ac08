// Entries of PopZombieSpawn's name table that are kept elsewhere; they are declared nowhere, so
// each returns its own member name.
public static class ExtraNames
{
    public static string Name26() { return "Name26"; }
    public static string Name28() { return "Name28"; }
    public static string Name29() { return "Name29"; }
    public static string Name31() { return "Name31"; }
    public static string Name56() { return "Name56"; }
    public static string Name60() { return "Name60"; }
    public static string Name65() { return "Name65"; }
    public static string Name68() { return "Name68"; }
    public static string Name74() { return "Name74"; }
    public static string Name82() { return "Name82"; }
    public static string Name102() { return "Name102"; }
    public static string Name103() { return "Name103"; }
    public static string Name105() { return "Name105"; }
    public static string Name106() { return "Name106"; }
    public static string Name144() { return "Name144"; }
}
