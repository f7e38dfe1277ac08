/// <summary>The graphics options the minimap reads: whether the sun follows the time of day.</summary>
public static class GraphicsOptions
{
    public static bool dynamicSun = true;

    public static bool UseDynamicSun()
    {
        return dynamicSun;
    }
}
