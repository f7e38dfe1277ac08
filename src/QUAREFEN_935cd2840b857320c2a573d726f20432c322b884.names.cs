using UnityEngine;

// The exit's (barricade spot's) methods under the names the session's log restore calls.
public partial class QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 : MonoBehaviour
{
    public virtual void QUAREFEN_df31e7da4dd453e430dce63dd23945d114056270(bool barricaded, int moo) {
        setBarricaded(barricaded, moo);
    }
    public virtual void QUAREFEN_04df656b8944bd3ac6681b76491dc9830bd30b95(int hp, int moo) {
        applyDamage(hp, moo);
    }
    // The same two under the names the barricade interaction (Barricade.interaction.cs) calls.
    public virtual void spinBarricadeEggWithSilence(bool barricaded, int moo) {
        setBarricaded(barricaded, moo);
    }
    public virtual void spinBarricadeEggWithSpin(int hp, int moo) {
        applyDamage(hp, moo);
    }
}

// The readable names the exit's own file (BarricadeScript.cs) uses for the session's classes:
// healthMod is the stored-value class, UFORandom the random helper, exitListScript the exit
// registry and genExitScript the session class with its exit claim.
public partial class QUAREFEN_935cd2840b857320c2a573d726f20432c322b884
{
    class healthMod : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
    {
        // The decoded value of a stored (encoded) number.
        public static float compareHP(float value) { return DecodeStored(value); }
        // A whole number (the barricaded state) is decoded as the whole number it was stored as.
        public static int compareHP(int value) { return DecodeStored(value); }
    }

    class UFORandom : QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 { }

    static class exitListScript
    {
        public static void registerExit(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit) { SpotRegistry.QUAREFEN_792ba92a6e6324e65d2caf3e72ce3591a7031b13(exit); }
        public static void deregisterExit(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit) { SpotRegistry.QUAREFEN_9865b63a072508d4e1ffd04a01c244d99d768880(exit); }
    }

    class genExitScript : QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f
    {
        // The exit the player stands in (the session's exit reference).
        public static QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 playerExitRef { get { return QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739; } set { QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739 = value; } }
        // Exits are claimed on the same terms as stairs: only while the player may use them.
        public static int playerMode { get { return PlayerState.canClimb; } }
    }
}
