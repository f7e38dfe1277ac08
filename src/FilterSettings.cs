/// <summary>Whether filtered player materials get the extra detail pass when a fade ends.</summary>
public static class FilterSettings
{
    public static bool addDetailEnabled = true;
}
