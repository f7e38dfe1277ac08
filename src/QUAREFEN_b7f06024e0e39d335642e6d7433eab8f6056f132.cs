/*
 * Keeps a set of shared static numeric fields in step through two fixed-arithmetic routines,
 * checks whether text reads as a floating-point number, and defines the generator that the enemy
 * attack's coroutine is built from. ShuffleState and ResetState are static and write only static
 * fields, so every instance sees their results. ResetState reads the value Main stores in
 * QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2 before replacing it. The nested kw hands out a
 * fresh kx enumerator, bound to the same attack instance, each time it is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 : EnemyAttackBase
{
    private static void ShuffleState(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float a = 77.25f;
        // The block runs unless the field already holds 69. It then sets that field to 94 plus
        // another field, so with that field at 0 the next call finds 94 and runs the block again.
        if (QUAREFEN_83c84ed55917dfa33d95d2753c9578f7bf82a95c != 69)
        {
            QUAREFEN_b1bf9e3d1f9aff7af7cd3f716d25c2094246635b = 83
                - QUAREFEN_a8faf5bf9316a89db66bc43229f19a5fa037e71c;
            QUAREFEN_b3bed4f27b9694747ca3d140cc242bfb12eda431 = 141;
            QUAREFEN_83c84ed55917dfa33d95d2753c9578f7bf82a95c = 94 + QUAREFEN_9dfd54469fce97df315a31a66c7bba9cf258cb30;
            QUAREFEN_3e3c1411b49c8db3f5deea01f238066055eae2ca = 70;
        }
        // This is a negated less-than, so the difference is stored when the value is at least
        // 75.75. It is also stored when the value is NaN, since any comparison with NaN is false.
        if (!(QUAREFEN_74e9029b2aab81ebe1411a73880c24ecd95396dc < 75.75f))
            QUAREFEN_dac3c773616927f2742102facede0d3f3288b235 = QUAREFEN_74e9029b2aab81ebe1411a73880c24ecd95396dc
                - QUAREFEN_d2ac4b8cef70e945f18577309d4a113a1bea395d;
        if (QUAREFEN_75945ffb3b23b54e9d0118d99ac09c7e6112fa35 != 71f)
        {
            // Casting to int truncates toward zero: with the added value at 1, 88.5 becomes 88.
            QUAREFEN_3e3c1411b49c8db3f5deea01f238066055eae2ca = (int)(
                87.5f + QUAREFEN_5652340c977f312b4acb947d326f11b9c8c9859c
            );
            // With the subtracted value at 4.5, the result is -1.5, which truncates to -1, not -2.
            QUAREFEN_ae0e555a3f5f3987aef6d17b8210fe20e671d6e6 = (int)(
                3f - QUAREFEN_3697d51e80e4c3e507e078c1d55dcbe25c600047
            );
            // The cast truncates 77.25 to 77.
            QUAREFEN_b6e3f0f3396aa40d2fe26270a51a75abbcd2921e = (int)a;
        }
    }

    [System.Serializable]
    internal sealed partial class kw : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The attack instance this generator belongs to, passed on to every enumerator it creates.
        /// </summary>
        internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self;

        public kw(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
        {
            self = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A new kx is built on each call, so two enumerations of one kw do not share the
            // fields that kx holds.
            return new QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132.kw.kx(self);
        }

        [System.Serializable]
        internal sealed partial class kx : GenericGeneratorEnumerator<WaitForSeconds>
            , IEnumerator
        {
            /// <summary>
            /// These fields hold the state of one enumeration. The ray fields come in pairs, with
            /// direction, hit, hit index, target and body each having a second counterpart.
            /// </summary>
            internal int counter;
            internal string text;
            internal int index;
            internal int count;
            internal float delay;
            internal string label;
            internal float spreadX;
            internal float spreadY;
            internal float range;
            internal float force;
            internal Vector3 direction;
            internal RaycastHit hit;
            internal int hitIndex;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target;
            internal Rigidbody body;
            internal bool hasHit;
            internal float secondSpreadX;
            internal float secondSpreadY;
            internal Vector3 secondDirection;
            internal RaycastHit secondHit;
            internal int secondHitIndex;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 secondTarget;
            internal Rigidbody secondBody;
            internal QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self;
            public kx(QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 self_)
            {
                self = self_;
            }
        }
    }
    private static void ResetState(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float a = 82f;
        float b = 26f;
        float c = 2f;
        float e = 128f;
        QUAREFEN_35aa4497354b216149d2e5410f4a2a24cb2a773d = 86;
        // The value written just above is replaced at once. This sum reads
        // QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2 before that field is set to 128
        // further down, so it uses whatever Main or an earlier call left there, for example 85
        // after Main.
        QUAREFEN_35aa4497354b216149d2e5410f4a2a24cb2a773d = QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2
            + QUAREFEN_5652340c977f312b4acb947d326f11b9c8c9859c;
        if (QUAREFEN_a8faf5bf9316a89db66bc43229f19a5fa037e71c
            != QUAREFEN_a8faf5bf9316a89db66bc43229f19a5fa037e71c)
        {
            QUAREFEN_577bc7d36100dd1333c2fc9740922674b7fcb896 = QUAREFEN_86cb888490dd28d184f20fe06baeec70a0c25d4a
                + QUAREFEN_f398bcc0ff699f0a23ed4b511aa9674e8155fa22;
            QUAREFEN_f285ffb5a37505466d766d0904e6487795d453ba = 182.75f;
        }
        QUAREFEN_3697d51e80e4c3e507e078c1d55dcbe25c600047 = QUAREFEN_4cf69001491d89fa292609af4607b83448cf3790
            + QUAREFEN_66fc47edfe730a318e55a0ecca5be6440075040b;
        if (QUAREFEN_b3bed4f27b9694747ca3d140cc242bfb12eda431 == 82)
        {
            QUAREFEN_7fb8642566791a154c09b6f818be338c8bb05b1f = 96 - QUAREFEN_9dfd54469fce97df315a31a66c7bba9cf258cb30;
            QUAREFEN_c89c4cfcf203fb94ad9127cb649972ef3224fea4 = 160.75f;
            QUAREFEN_fba6549e173b790e2ec4bd08c02507226baa6ed6 = (int)a;
        }
        // These assignments run after the conditional block, so whatever that block stored, the
        // two fields end as 26 and 2.
        QUAREFEN_7fb8642566791a154c09b6f818be338c8bb05b1f = (int)b;
        QUAREFEN_fba6549e173b790e2ec4bd08c02507226baa6ed6 = (int)c;
        if (QUAREFEN_7fb8642566791a154c09b6f818be338c8bb05b1f > 46)
            QUAREFEN_62bd148b798008bc846bfa0d0c78b4c1fa4dc12c = 59
                + QUAREFEN_d3d51f0c141b02cf1f1809a67e7940e552eb2556;
        QUAREFEN_67e7c56dcd90d2e03632bffe68fb9f172c8eae94 = QUAREFEN_66fc47edfe730a318e55a0ecca5be6440075040b
            + QUAREFEN_d3d51f0c141b02cf1f1809a67e7940e552eb2556;
        // Because this is set last, the next call's first sum starts from 128 unless Main runs in
        // between and stores 85.
        QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2 = (int)e;
        // This uses the sum computed at the start of the method: with 128 and 0 added, it gives 40
        // - 128 = -88.
        QUAREFEN_83c84ed55917dfa33d95d2753c9578f7bf82a95c = 40
            - QUAREFEN_35aa4497354b216149d2e5410f4a2a24cb2a773d;
    }

    /// <summary>
    /// Any text containing a comma is rejected before parsing, so "1,000" gives false even where
    /// the current culture would read the comma as a group separator. Otherwise the method returns
    /// double.TryParse's result, so "12.5" is true under a culture with a period decimal separator.
    /// A null argument throws at IndexOf.
    /// </summary>
    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(
        string @string
    )
    {
        bool b;
        if (@string.IndexOf(",") > -1) b = false;
        else {
        double a;
        a = default(double);
        b = double.TryParse(@string, out a);
        }
        return b;
    }
    /// <summary>
    /// Non-strings are first converted to text by Boo's runtime coercion. No comma check is made,
    /// so a value containing a comma may parse here where the string overload returns false. A call
    /// with a string-typed argument binds to the string overload instead.
    /// </summary>
    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(
        object @string
    )
    {
        double a;
        a = default(double);
        object b = @string;
        if (!(@string is string)) b = RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string)b, out a);
    }
    /// <summary>
    /// Stores 85 in the field that ResetState reads for its first sum and later sets to 128.
    /// </summary>
    public override void Main()
    {
        float a = 85f;
        QUAREFEN_d988203c4d68e05598ace29b4ee364ae1cd9b3e2 = (int)a;
    }
}
