/*
 * Swaps materials on a set of renderers and keeps several shared numeric fields of a MonoBehaviour
 * in step. The public entry method hands renderers, a material array and a chance value to a
 * private loop. For each renderer that passes a helper check, the loop replaces its shared
 * material with an entry from the array, but only when the current material's index is not -1.
 * After the loop, the entry method updates one field. The class also nests a generator and
 * enumerator pair that store coroutine arguments, and defines two comparers that order objects by
 * world x position.
 */
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;

public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
    /// <summary>
    /// Runs without an instance, so every field it writes here must be static. Its five parameters
    /// are never read.
    /// </summary>
    private static void QUAREFEN_1c91e580b9e657eecbb6e167a9521f4ebb79f50b(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5)
    {
        var darkness = 18f;
        QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 - QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
        QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = -4;
        // Writes b045 and dcf5 only when 85a3 is below 62. The branch at the next if can then
        // overwrite b045 with 61.5, so the later branch wins when both apply.
        if ((QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 < 62))
        {
            QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 16.75f;
            QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 = 64.25f;
        }
        QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = -53;
        // Runs when 9860 is less than or equal to 9e75.
        if(!((QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 > QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf)))
        {
            QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926 = QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe - QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
        }
        if(QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139 > 18)
        {
            QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b = -7.5f;
            // Casting the 18f local gives 18.
            QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = ((int)(darkness));
            QUAREFEN_b0456abc4cd8bef474722382455794626ff45da8 = 61.5f;
        }
        // The int cast truncates toward zero. For example, if e72 is 10, then 0.75 - 10 = -9.25,
        // which becomes -9.
        QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = ((int)((0.75f - QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e)));
        QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = -78.5f;
    }

    public virtual void QUAREFEN_a584483f0eff419f4b656299c9b3575d6984ff8a(System.Object renderers, Material[] mats, System.Object chance)
    {
        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_ = this;
        // The material swap runs first; the field sum below is computed only after the loop
        // returns.
        self_.QUAREFEN_e18ac667198150be7d9591d8492c738e3f1380cb(renderers, mats, chance);
        QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6 = QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493 + QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e;
    }

    /// <summary>
    /// Also static and reads none of its parameters. Several later steps depend on values set
    /// earlier in the same call, so the order of statements matters.
    /// </summary>
    private static void QUAREFEN_0e5c1d12ad1c2f88486386861032b28290f9625f(System.Object unused1, System.Object unused2, System.Object unused3, System.Object unused4, System.Object unused5)
    {
        var height = 63.25f;
        var darkness = 45.75f;
        var angle = 83f;
        var fade = 16.25f;
        // For example, if dcf5 holds 64.25, the result is 16 - 64.25 = -48.25.
        QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 = 16 - QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493;
        QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1 = QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 + QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f;
        QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = ((int)(height));
        // Reflects 2169 around 43. For example, after the other static method sets it to -53, this
        // gives 96.
        QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 = 43 - QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87;
        // The block is skipped only when e72 equals exactly 64.
        if(!((QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e == 64)))
        {
            QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf + QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2;
            QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076 = ((int)((QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e + QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf)));
            QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f = ((int)(darkness));
        }
        // Sets 818e to 83, the truncated value of angle. The next branch and the final assignment
        // read this value.
        QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094 = ((int)(angle));
        if((QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2 < QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139))
        {
            // With 818e at 83, this stores 31 + 83 = 114.
            QUAREFEN_531a344da0dde56289b743fd499b03e970b6461b = 31f + QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
        }
        if(!((QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238 > 21.75f)))
        {
            QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87 - QUAREFEN_21698eede7b5bc406f006699ebb45673c703ca87;
        }
        // Truncates 16.25 to 16, and this value is used at the addition below (77 + 16 = 93).
        QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d = ((int)(fade));
        // Runs when 9860 is at least 50.75. Since 9860 was just set to 16 - dcf5, this needs dcf5
        // at or below -34.75.
        if(!((QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 < 50.75f)))
        {
            QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458 = 110.5f;
            QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043 = 77f + QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
            QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496 = ((int)((QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6 - QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094)));
        }
        // Uses 818e = 83 from above, so this stores (int)160.75 = 160.
        QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf = ((int)((77.75f + QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094)));
    }

    private void QUAREFEN_e18ac667198150be7d9591d8492c738e3f1380cb(System.Object renderers, Material[] mats, System.Object chance)
    {
        // Compares and reads length through runtime dynamic dispatch, so renderers only needs an
        // indexer and a length property. The length is re-read on every pass.
        for(var i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
        {
            // Only renderers for which the helper returns 1, given 1 and the unboxed chance, go on
            // to the lookup. Unboxing fails if chance does not hold an int.
            if(((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, RuntimeServices.UnboxInt32(chance)) == 1)))
            {
                // Looks up the renderer's current shared material in mats. A result of -1 makes
                // the renderer keep its material.
                var index = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                if ((index > -1 ))
                {
                    // The replacement index comes from the helper called with 0 and mats.Length -
                    // 1, so it targets the full range of the array.
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0,(mats.Length - 1))]);
                }
            }
        }
    }

    public virtual void Main()
    {
    }

    [System.Serializable]
    internal sealed partial class hj : GenericGenerator<System.Object>
    {
        internal System.Object fade;
        internal System.Object x;
        internal System.Object z;
        internal System.Object angle;
        internal System.Object width;
        internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_;

        public hj(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object width, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
        {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.width = width;
            this.self_ = self_;
        }

        public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator()
        {
            // A new enumerator per call means each enumeration starts from its own state rather
            // than sharing one run.
            return new hk(fade, x, z, angle, width, self_);
        }

        [System.Serializable]
        internal sealed partial class hk : GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Per-enumeration working state, kept apart from the argument copies below, which come
            /// from the generator.
            /// </summary>
            internal bool isRunning;
            internal GameObject instance;
            internal float alpha;
            internal float timer;
            internal int index;
            internal System.Object fade;
            internal System.Object x;
            internal System.Object z;
            internal System.Object angle;
            internal System.Object width;
            internal QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_;

            public hk(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object width, QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.width = width;
                this.self_ = self_;
            }

        }
    }
    /// <summary>
    /// Orders by world x position, with null before non-null and two nulls equal. For example, o1
    /// at x = 2 and o2 at x = 5 gives -1.
    /// </summary>
    internal int bdm (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2) { if (o1 == null && o2 == null) return 0; else if (o1 == null) return -1; else if (o2 == null) return 1; else { var position1 = o1.gameObject.transform.position; return position1.x.CompareTo(o2.gameObject.transform.position.x); } }
    /// <summary>
    /// Has the same body as bdm, so the two give identical orderings.
    /// </summary>
    internal int bdn (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2) { if (o1 == null && o2 == null) return 0; else if (o1 == null) return -1; else if (o2 == null) return 1; else { var position1 = o1.gameObject.transform.position; return position1.x.CompareTo(o2.gameObject.transform.position.x); } }
}
