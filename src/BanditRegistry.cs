// The bandits of the encounter by registry slot: their ids (0: empty slot) and their health as
// last applied. The party's health reports list the bandits in this slot order.
public static class BanditRegistry
{
    public const int Size = 10;
    public static int[] banditIds = new int[Size];
    public static int[] banditHealth = new int[Size];
}
