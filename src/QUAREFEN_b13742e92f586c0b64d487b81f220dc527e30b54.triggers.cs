/*
 * Part of a MonoBehaviour that reacts to colliders by storing or replacing an encoded player name,
 * and that also carries static helpers for numbers, lookups and parsing. The two collider methods
 * share one encoded-name field: the first sets it when the target player's non-trigger collider
 * with the expected tag arrives, and the second swaps it for another encoded value when that same
 * object is passed in. A static cursor is shared by the seeding method and the drawing method, so
 * seeding sets where later draws start in the static table. Each draw reads one table entry and
 * then advances the cursor. The nested generator types hold this instance so that a fresh
 * enumerator gets it on each enumeration.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 : MonoBehaviour
{
    /// <summary>
    /// Maps an index to a multiple of 66, counted from the shared base index. For example, with
    /// base 5, index 7 gives (7 - 5 + 1) * 66 = 198, and the base itself gives 66.
    /// </summary>
    private float QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(float index)
    {
        int baseIndex = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (index - baseIndex + 1) * 66;
    }

    private int QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(int index)
    {
        int baseIndex = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (index - baseIndex + 1) * 66;
    }

    public virtual void QUAREFEN_ca649960e1e7de16ae2214f0a40cbe1567314fe2(Collider other)
    {
        // Cast to int further down, which truncates 97.25 to 97.
        float resetValue = 97.25f;
        QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self = this;
        self.QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636();
        QUAREFEN_81f6c53bb7387550de37fc49f13b9e5a2a78bb03 = QUAREFEN_a3dccd127a7e794e08f668849206df03ddc62bc8 - QUAREFEN_97163633f557a96c71f54af4bd38cfb43a195e16;
        // Unity's object boolean is false when the object is null or destroyed, so nothing below
        // runs without a live target.
        if (!targetPlayer)
            return;
        bool isTargetPlayer = other.gameObject.name == targetPlayer.name;
        // Trigger colliders are ignored; only a solid collider whose name and tag both match
        // updates the stored state.
        if (!other.isTrigger)
        {
            if (isTargetPlayer && other.tag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())
            {
                QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name);
                QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc = 19f;
                QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9 = false;
                QUAREFEN_e6a5653476cb45152f2cba4ec083f730f5fdc6bb = (int)resetValue;
            }
        }
    }

    public virtual void QUAREFEN_addcda893dceff73ae5cb7a96c1f6f972b486411(Collider other)
    {
        // The comparison is between encoded forms, so the incoming name is encoded the same way as
        // the stored value before matching.
        if (QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
            other.gameObject.name
        ))
            QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f());
    }

    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
    {
        // Brings the seed into the table's range by repeatedly subtracting its length, for at most
        // 1000 steps; for example, with length 10, a seed of 23 becomes 13 and then 3.
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_ed23978d53e548dac4fad7a30a57b673e65a23c9 = 92f + QUAREFEN_dfc59e4f2e86eb149a2cebacd132126bb992dd8f;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
            else
                break;
    }

    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
    {
        // Wraps the cursor once when it has reached the table's end, so that the read below stays
        // in range after earlier draws advanced it.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
        int range = max - min + 1;
        // Folds the table entry into [min, max]; for example, min 1 and max 6 give a range of 6,
        // so an entry of 20 yields 20 % 6 + 1 = 3.
        int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[
                    QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba
                ] % range + min;
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // Unity's integer Random.Range excludes its upper bound, so passing max + 1 lets max
        // itself be drawn.
        float value = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // Updates a shared static field on every call, independent of the returned value.
        QUAREFEN_cf89442d517d8b25d59a187a5ab40f41cbacad4d = QUAREFEN_f1b50bc2e5f54e9ef54a33331218fe8684055d95 + QUAREFEN_710695b43894e23231a602251b6ea79107d7c4b0;
        if (value == max + 1)
            value = max;
        return value;
    }

    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array items, object value)
    {
        // Linear scan using Boo's runtime equality, so values of differing boxed types can still
        // match; with duplicates the first index wins, and an empty array gives -1.
        for (int index = 0; index < items.length; index++)
            if (RuntimeServices.EqualityOperator(value, items[index]))
                return index;

        return -1;
    }

    [DuckTypedAttribute]
    public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key)
    {
        int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(
            keys,
            key
        );
        // A missing key yields -1, so callers cannot tell it apart from a stored value of -1.
        if (index == -1)
            return -1;
        return values[index];
    }

    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
    {
        bool isNumber;
        // Any comma rejects the string before parsing, so grouped numbers such as "1,000" count as
        // non-numeric.
        if (@string.IndexOf(",") > -1)
            isNumber = false;
        else
        {
            double parsed;
            parsed = default(double);
            isNumber = double.TryParse(@string, out parsed);
        }

        return isNumber;
    }

    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string input is coerced to a string first; this overload skips the comma check.
        if (!(@string is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }

    /// <summary>
    /// Reflects the field around 3.75, so two calls restore it; for example, 1 becomes 2.75 and
    /// then 1 again.
    /// </summary>
    public virtual void Main() =>
        QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc = 3.75f - QUAREFEN_52e55dbc45a8b3402c58f8bbb35354bd3d7508bc;

    [Serializable]
    internal sealed partial class en : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 aik;

        public en(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_) => aik = self_;

        /// <summary>
        /// Each enumeration creates a new enumerator with the same instance, so separate iterations
        /// do not share progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() =>
            new en.eo(aik);

        [Serializable]
        internal sealed partial class eo : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>,
                                   System.Collections.IEnumerator
        {
            internal int ail;
            internal string ain;
            internal int aio;
            internal int aip;
            internal float aiq;
            internal string air;
            internal float ais;
            internal float ait;
            internal float aiu;
            internal float aiv;
            internal Vector3 aiw;
            internal RaycastHit aix;
            internal int aiy;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 aiz;
            internal Rigidbody aja;
            internal bool ajb;
            internal float ajc;
            internal float ajd;
            internal Vector3 aje;
            internal RaycastHit ajf;
            internal int ajg;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 ajh;
            internal Rigidbody aji;
            internal QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 ajj;

            public eo(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 self_) => ajj = self_;
        }
    }
}
