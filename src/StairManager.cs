// The stair registry under the name the stair triggers (QUAREFEN_797f84bf…) call: the third list of
// SpotRegistry.
public static class StairManager
{
    public static void Register(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 stair) {
        SpotRegistry.QUAREFEN_a282259c0f45a5cec85d4f5fb680e309fae085e0(stair);
    }
    public static void Unregister(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 stair) {
        SpotRegistry.QUAREFEN_9483b4496f09d3e0f9de0be3a19e3bae45ef4d57(stair);
    }
}
