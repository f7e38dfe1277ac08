// Creates the rectangular arrays that the scripts declare as multi-dimensional fields.
public static class MultiDim
{
    public static UnityEngine.GameObject[,] GameObjectArray(int width, int height)
    {
        return new UnityEngine.GameObject[width, height];
    }
}
