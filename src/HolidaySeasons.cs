// Holiday-season keys of the seasonal decoration boxes (GlobalExteriorManifest.seasonalBoxes).
// Declared nowhere in the project; each key is its own member name.
public static class HolidaySeasons
{
    /// <summary>
    /// A lookup compares the returned literal, not the method's name, so renaming a method keeps
    /// its key, while editing a literal changes which seasonal box it matches.
    /// </summary>
    public static string Random_2022_HolidaySeason_Christmas() { return "Random_2022_HolidaySeason_Christmas"; }
    public static string Random_2023_HolidaySeason_Anniversary() { return "Random_2023_HolidaySeason_Anniversary"; }
    public static string Random_2023_HolidaySeason_Easter() { return "Random_2023_HolidaySeason_Easter"; }
    public static string Random_2023_HolidaySeason_Summer() { return "Random_2023_HolidaySeason_Summer"; }
    public static string Random_2024_HolidaySeason_Anniversary() { return "Random_2024_HolidaySeason_Anniversary"; }
    /// <summary>
    /// Every literal starts with Random_ and contains HolidaySeason_, so a prefix or substring
    /// check over these keys matches all of them.
    /// </summary>
    public static string Random_2024_HolidaySeason_Christmas() { return "Random_2024_HolidaySeason_Christmas"; }
    public static string Random_2024_HolidaySeason_Easter() { return "Random_2024_HolidaySeason_Easter"; }
    public static string Random_2024_HolidaySeason_Halloween() { return "Random_2024_HolidaySeason_Halloween"; }
    public static string Random_2024_HolidaySeason_Summer() { return "Random_2024_HolidaySeason_Summer"; }
    public static string Random_2025_HolidaySeason_Christmas() { return "Random_2025_HolidaySeason_Christmas"; }
    public static string Random_2025_HolidaySeason_Easter() { return "Random_2025_HolidaySeason_Easter"; }
    public static string Random_2025_HolidaySeason_Halloween() { return "Random_2025_HolidaySeason_Halloween"; }
    /// <summary>
    /// Each call returns an interned literal, so repeated calls give the same string instance with
    /// no allocation.
    /// </summary>
    public static string Random_2025_HolidaySeason_Summer() { return "Random_2025_HolidaySeason_Summer"; }
}
