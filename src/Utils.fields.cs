// Fields of Utils that its methods read; the seeded draws step through the same table as
// QUAREFEN_ce814e41..., with a position of their own. Also the draws MaterialRandomizer and
// MeshAndMaterial call under other names: Rand, whole numbers from min to max inclusive.
public partial class Utils
{
    public static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
    public static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 = QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
    public static float QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11;
    public static float QUAREFEN_7934a3e99ebc20ed62eed3cf928d91c7b8254cd3;
    public static float QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b;
    public static float QUAREFEN_d6ca2e9a85305a2278e141aad97c96a04e01b2c4;

    public static float RandomRange(int min, int max) { return Rand(min, max); }

    public static int RandomInt(int min, int max) { return (int)Rand(min, max); }

    internal sealed partial class WaitRoutine
    {
        internal sealed partial class WaitRoutineEnumerator
        {
            // The routine's steps are not in the project (only its locals are); it ends at once.
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
