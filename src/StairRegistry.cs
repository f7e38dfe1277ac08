// The stair-marker registry under the name QUAREFEN_a95d51a7… (ScnStairModifyReader.cs) calls: the
// second list of SpotRegistry.
public static class StairRegistry
{
    public static void Register(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 stair) {
        SpotRegistry.QUAREFEN_966074d88ca77cd6ede7f59b5f232b90457451bf(stair);
    }
    public static void Unregister(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 stair) {
        SpotRegistry.QUAREFEN_5e1fe9cc052e5e16f3f7f8df34d73a0805752a05(stair);
    }
}
