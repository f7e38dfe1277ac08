/*
 * Swaps the shared materials of a set of renderers for entries of a material array, either through
 * a shuffled one-to-one remapping or through independent random replacements gated by a chance
 * draw. The renderers argument is handled late-bound through the UnityScript runtime, so it only
 * needs a length property, integer indexing and a sharedMaterial property. The remapping method
 * keeps its permutation in the materialPicks field; a keep-order call reuses whatever permutation
 * that field already holds. Two comparers order objects by world x position, and a generator class
 * captures fade, x, z, angle and extra arguments for enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript;
using UnityScript.Lang;

public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour
    {
    void QUAREFEN_21b183189e6a79df39e5c5b113df7b93c249ccd6(object renderers, Material[] mats, object keepOrder)
    {
        // Sized from the renderers' length, read late-bound and unboxed as an int, so every
        // renderer index has a flag.
        bool[] assigned = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
        if (!RuntimeServices.ToBool(keepOrder))
        {
            // Only a call with keepOrder false rebuilds the permutation; otherwise the previous
            // materialPicks is used as is.
            materialPicks = new int[UnityScript.Lang.Extensions.get_length(mats)];
            bool[] used = new bool[UnityScript.Lang.Extensions.get_length(mats)];
            for (int i = 0; i < UnityScript.Lang.Extensions.get_length(mats); i++)
                {
                // Redraws until it lands on a slot not yet taken, so materialPicks ends as a
                // permutation of the material indexes. With three materials and slot 2 already
                // used, a draw of 2 is rejected and the loop repeats.
                for (; ; )
                    {
                    materialPicks[i] = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
                    QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = (83 + QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081);
                    if (!used[materialPicks[i]])
                        {
                        used[materialPicks[i]] = true;
                        break;
                        }
                    }
                }
        }

        int c = 0;
        for (; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", c, UnityRuntimeServices.GetProperty(renderers, "length"))); c++)
        {
            if (!assigned[c])
            {
                // Looks up the renderer's current material among mats. Only results above -1 are
                // used, and they index materialPicks, so they must stay below the mats length.
                int index = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { c }), "sharedMaterial"));
                if (index > -1)
                    {
                    assigned[c] = true;
                    // Renderers that share a material get the same replacement. With mats [A,B,C]
                    // and picks [2,0,1], a renderer showing B gets mats[picks[1]] = A.
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { c }), "sharedMaterial", mats[materialPicks[index]]);
                    QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = -27.75f;
                    }
            }
        }
    }

    /// <summary>
    /// Writes fixed values into shared static fields, none of its parameters is read. Whatever
    /// branches run, the last write leaves QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba at
    /// 50.5.
    /// </summary>
    static void QUAREFEN_be87615994d1093e672d9184f12aad601213f5a4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 46.25f;
        QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = -64.25f;
        QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = (QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d - QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36);
        QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 122f;
        if (QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 <= 54)
            {
            QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = (int)value;
            }

        if (!(QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa > QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f))
            {
            QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = -40.75f;
            }

        if (QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 == QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4)
            {
            QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)(62.5f - QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
            QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = (QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 - QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b);
            }
        QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 13;
        if (QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 == QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8)
            QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 45.25f;
        QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 50.5f;
    }

    /// <summary>
    /// Forwards to the per-renderer chance replacement, then sets a shared field.
    /// </summary>
    public override void QUAREFEN_a584483f0eff419f4b656299c9b3575d6984ff8a(object renderers, Material[] mats, object chance)
    {
        QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self = this;
        self.QUAREFEN_e18ac667198150be7d9591d8492c738e3f1380cb(renderers, mats, chance);
        QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = 52.25f;
    }

    static void QUAREFEN_e038fd79e32b56d957a44e3994b5ba79b647252d(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 60.25f;
        float second = -25.25f;
        float third = 93.5f;
        QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (int)first;
        QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)second;
        QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)third;
    }

    /// <summary>
    /// For each renderer, draws between 1 and the unboxed chance and swaps only on a result of 1.
    /// With chance 4 the call gets bounds 1 and 4; a chance of 1 gives equal bounds.
    /// </summary>
    void QUAREFEN_e18ac667198150be7d9591d8492c738e3f1380cb(object renderers, Material[] mats, object chance)
    {
        int i = 0;
        for (; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
        {
            if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, RuntimeServices.UnboxInt32(chance)) == 1)
            {
                int index = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                // The replacement index is drawn fresh for each renderer, so two renderers with
                // the same material can end up different, unlike the remapping method.
                if (index > -1)
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
            }
        }
    }

    public override void Main()
    {
    }

    internal int apr(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
    {
        // Puts nulls first: two nulls compare equal and a null sorts before any object. Otherwise
        // it compares world x positions, so objects at x 2 and x 5 give a negative result.
        return ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null) ? 0 : ((UnityEngine.Object)o1 == (UnityEngine.Object)null) ? -1 : ((UnityEngine.Object)o2 == (UnityEngine.Object)null) ? 1 : (o1.gameObject.transform.position.x).CompareTo(o2.gameObject.transform.position.x);
    }

    /// <summary>
    /// Same ordering as apr, nulls first and then ascending world x.
    /// </summary>
    internal int aps(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
    {
        return ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null) ? 0 : ((UnityEngine.Object)o1 == (UnityEngine.Object)null) ? -1 : ((UnityEngine.Object)o2 == (UnityEngine.Object)null) ? 1 : (o1.gameObject.transform.position.x).CompareTo(o2.gameObject.transform.position.x);
    }
    [System.Serializable]
    internal sealed partial class fh : Boo.Lang.GenericGenerator<object> {
        internal object apt;
        internal object apu;
        internal object apv;
        internal object apw;
        internal object apx;
        internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b apy;

        /// <summary>
        /// Only stores the arguments. The work happens in the enumerator created by GetEnumerator.
        /// </summary>
        public fh(object fade,object x,object z,object angle,object extra,QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
            this.apt = fade;
            this.apu = x;
            this.apv = z;
            this.apw = angle;
            this.apx = extra;
            this.apy = self_;
        }

        public override IEnumerator<object> GetEnumerator() {
            // Builds a new enumerator for each enumeration, passing it the stored arguments, so
            // each pass starts from its own state.
            return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fh.fi(apt, apu, apv, apw, apx, apy);
        }
        [System.Serializable]
        internal sealed partial class fi : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            internal bool apz;
            internal GameObject aqa;
            internal float aqb;
            internal float aqc;
            internal int aqd;
            internal object aqe;
            internal object aqf;
            internal object aqg;
            internal object aqh;
            internal object aqi;
            internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b aqj;

            /// <summary>
            /// Copies the captured arguments into the enumerator's own fields, so a running
            /// enumeration keeps its own copies of them.
            /// </summary>
            public fi(object fade,object x,object z,object angle,object extra,QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
                this.aqe = fade;
                this.aqf = x;
                this.aqg = z;
                this.aqh = angle;
                this.aqi = extra;
                this.aqj = self_;
            }
            }
        }
    }
