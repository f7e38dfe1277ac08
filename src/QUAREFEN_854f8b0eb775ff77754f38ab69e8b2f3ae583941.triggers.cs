/*
 * Reacts to colliders that belong to a target player and keeps an encoded form of that player's
 * name in a field: the first collider method stores it, and the second replaces it when the same
 * name comes back through it. Static helpers pick integers from a table starting at a seeded
 * index, draw an inclusive random whole number, look up values in parallel UnityScript arrays, and
 * check whether text parses as a number. The seeding method and the table-driven pick share one
 * static cursor, so the seed must be set before picks begin, and each pick moves the cursor
 * forward one entry. Several private static methods with five object parameters only rewrite
 * shared static numeric fields from constants and from one another.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 : QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54
{
    /// <summary>
    /// Rewrites shared static fields from float constants and from each other's current values.
    /// Each (int) cast truncates toward zero, so 177.75f stores 177 and 122.25f stores 122.
    /// </summary>
    private static void QUAREFEN_d7e616e32fe07c2ad5b79ac3d5451c2fa217a037(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 177.75f;
        var b = 141.75f;
        var c = 122.25f;
        QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 = QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b +
                                                         QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610;
        QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = (int) a;
        if (QUAREFEN_a6e72f0593c679666107e85289859a091dca293e == 15)
        {
            QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 +
                                                             QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610;
            QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = 17.75f - QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900;
            QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 =
                (int) (QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf - QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900);
        }

        if (!(QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 > QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd))
        {
            QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee = (int) b;
            QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 =
                (int) (52.25f - QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91);
            QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = 101.25f;
        }

        QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00 = 94;
        QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = (int) c;
        QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = 81.75f - QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b;
        if (!(QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900 <= QUAREFEN_b1db27151857596a73b2faad28b726db1a959615))
        {
            QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = 12.25f - QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4;
            QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = (int) (86 - QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13);
        }

        QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00 = 5.25f;
    }

    /// <summary>
    /// Shifts value by an offset read from the object in the field, adds one and scales by 66. For
    /// example, value 4.5 with offset 2 gives (4.5 - 2 + 1) * 66 = 231.
    /// </summary>
    private float QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        var a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
            .QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - a + 1) * 66;
    }

    /// <summary>
    /// Writes shared static fields. The guarded block runs only when the tested field is below 2,
    /// and its last step adds a second field to the field that the step before it had just read.
    /// </summary>
    private static void QUAREFEN_a6409a2f9b80212e9659842890fe92b654797c07(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 107.25f;
        QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b = 83.25f;
        QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = (int) a;
        if (!(QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900 >= 2))
        {
            QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337 = (int) (QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 +
                                                                     QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd);
            QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88 -
                                                             QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75;
            QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75 = (int) (QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75 +
                QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610);
        }
    }

    /// <summary>
    /// Integer form of the float overload above. Value 5 with offset 3 gives (5 - 3 + 1) * 66 =
    /// 198. A large value can exceed the int range when multiplied by 66.
    /// </summary>
    private int QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(int value)
    {
        var a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
            .QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - a + 1) * 66;
    }

    [Serializable]
    internal sealed partial class ja : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// The owning instance, set once by the constructor and handed to every enumerator created
        /// from this generator.
        /// </summary>
        internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 bod;

        public ja(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
        {
            bod = self_;
        }

        /// <summary>
        /// Each enumeration builds a new jb from the same owner, so iterating the generator twice
        /// gives two independent enumerators.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jb(bod);
        }
    }

    /// <summary>
    /// Accepts the collider only when it is solid, its object's name equals the target player's
    /// name, and its tag equals the string returned by the helper. On a match it stores the encoded
    /// player name.
    /// </summary>
    public override void QUAREFEN_ca649960e1e7de16ae2214f0a40cbe1567314fe2(Collider other)
    {
        var self = this;
        // This call and the field write that follows run on every invocation, before any of the
        // guards below can return.
        self.QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636();
        QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a = QUAREFEN_b1db27151857596a73b2faad28b726db1a959615 -
                                                         QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e;
        // Stops here when targetPlayer tests false, which happens when it is null. The name
        // comparison below would otherwise dereference it.
        if (!targetPlayer) return;
        // The match is on the name string, not on the object. Any collider whose GameObject has
        // the same exact name passes this test.
        var a = other.gameObject.name ==
                targetPlayer.name;
        // Trigger colliders are ignored, so only solid colliders can set the stored name.
        if (other.isTrigger) return;
        if (!a || other.tag !=
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) return;
        // The name is kept in its EncodeStored form. The comparison in the next method encodes the
        // incoming name in the same way, so both sides are compared in the same form.
        QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a =
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                targetPlayer
                    .name);
        QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = (int) (3.5f + QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75);
        QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9 = false;
        QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = 54 + QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b;
    }

    /// <summary>
    /// Works only when the incoming collider belongs to the object whose name is currently stored.
    /// Every other collider leaves the stored value unchanged.
    /// </summary>
    public override void QUAREFEN_addcda893dceff73ae5cb7a96c1f6f972b486411(Collider other)
    {
        // On a match, the stored value is overwritten with the encoded form of the helper's
        // returned string. The stored name is therefore cleared or replaced only by the same named
        // object.
        if (QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a ==
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                other.gameObject.name))
            QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a =
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f());
    }

    /// <summary>
    /// Writes shared static fields. Inside the block the same field is set to -67 and then to 31,
    /// so 31 is the value left when the block runs.
    /// </summary>
    private static void QUAREFEN_6a5a3ce817a4f03ed9f02cca40e50de3ce01e230(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = -67f;
        var b = 31f;
        if (!(QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88 > 50f))
        {
            QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88 = (int) a;
            QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = 88f;
            QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 = -58f;
            QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88 = (int) b;
        }

        QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = (int) (19.75f + QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337);
        QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee =
            (int) (QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 + QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7);
        QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = -21;
    }

    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Writes shared static fields. The block runs only when the two compared fields differ, and
    /// the three final assignments always run.
    /// </summary>
    private static void QUAREFEN_f520491f94be80ea3a7c06d657fe9dc6dd2f767c(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 21f;
        var b = 162.5f;
        var c = 107.75f;
        var e = 61.5f;
        if (QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf != QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b)
        {
            QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = (int) a;
            QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = (int) b;
            QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d = 93 + QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd;
            QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 = 14.5f + QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337;
        }

        QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = (int) c;
        QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = -43.25f;
        QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = (int) e;
    }

    /// <summary>
    /// Sets the table cursor to seed and then wraps it into the table's bounds by subtracting the
    /// table length. With length 100 and seed 250, the cursor goes 250 → 150 → 50 and the loop
    /// stops.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b = 10 - QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e;
        // The loop subtracts at most 1000 times. A seed of 1001 table lengths or more is left at
        // or above the length. A negative seed passes through unchanged, and later picks then
        // index the table with that negative value.
        for (var k = 1; k <= 1000; k++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
                QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
            else
            {
                break;
            }
    }

    /// <summary>
    /// Writes shared static fields in a fixed order. Later lines read values written earlier in the
    /// same call, so reordering the lines changes the results.
    /// </summary>
    private static void QUAREFEN_7e165a6bace2436847b15c933b3205e5e5d895f5(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 85.5f;
        var b = 133.5f;
        var c = 138f;
        QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 = QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b -
                                                         QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf;
        QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 = (int) a;
        QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf = QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee -
                                                         QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf;
        QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = (int) (41f - QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7);
        if (QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd == 65f)
        {
            QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 -
                                                             QUAREFEN_b1db27151857596a73b2faad28b726db1a959615;
            QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 -
                                                            QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73;
            QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 -
                                                            QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4;
        }

        QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 = (int) (78f + QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88);
        QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = (int) b;
        if (QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 == QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337)
            QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = 133;
        QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = (int) c;
    }

    /// <summary>
    /// Returns a value in min..max, both ends included, derived from the table entry under the
    /// cursor, then moves the cursor forward. The same seed therefore always produces the same
    /// sequence.
    /// </summary>
    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
    {
        // The cursor wraps with a single subtraction, which is enough because each pick advances
        // it by one after a seed has been wrapped into range.
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
            QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
        // This is the span size: for min 1 and max 6 it is 6. When max equals min - 1 the span is
        // 0, and the modulo below throws a divide-by-zero error.
        var a = max - min + 1;
        // Example: entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. In C# a negative entry
        // keeps its sign under %, which would give a result below min.
        var b = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % a + min;
        // The cursor only moves forward. It is reduced again by the wrap check at the start of the
        // next call.
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return b;
    }

    /// <summary>
    /// Writes shared static fields. The block runs when the tested field is 72.5 or more, and the
    /// final three assignments run either way.
    /// </summary>
    private static void QUAREFEN_180df6bc885683d2938c19b25ebdf19036c073db(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 119.75f;
        if (!(QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 < 72.5f))
        {
            QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7 = QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf -
                                                             QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b;
            QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a = 46.25f;
            QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee = (int) a;
            QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 -
                                                             QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf;
        }

        QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 +
                                                         QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee;
        QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75 = (int) (78.75f - QUAREFEN_a6e72f0593c679666107e85289859a091dca293e);
        QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 = 139;
    }

    /// <summary>
    /// Returns a random whole number from min to max inclusive, typed as float. For example, min 1
    /// and max 6 yields one of 1 through 6. It also writes 56 into a shared static field.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // Unity's int Random.Range excludes its upper bound, so max + 1 is passed to make max
        // itself possible. Floor leaves the whole-number result unchanged.
        var a = Mathf.Floor(Random.Range(min, max + 1));
        QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75 = 56;
        // This clamps the result back to max if it ever equals max + 1.
        if (a == max + 1) a = max;
        return a;
    }

    /// <summary>
    /// Writes shared static fields. One field is assigned 13 and then 104 in consecutive steps, so
    /// 104 is the value it keeps.
    /// </summary>
    private static void QUAREFEN_3286b5035f50a5f1c8fd1f239a433726ca3f19aa(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 50.75f;
        var b = 13.75f;
        var c = 104f;
        if (QUAREFEN_b1db27151857596a73b2faad28b726db1a959615 == QUAREFEN_b1db27151857596a73b2faad28b726db1a959615)
        {
            QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd = 29.25f;
            QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 = (int) a;
        }

        QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee = 73;
        QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00 = 34.5f - QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a;
        QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 = QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf +
                                                         QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7;
        QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = (int) b;
        QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = (int) c;
        QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 = 74 + QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d;
    }

    /// <summary>
    /// Linear search that returns the index of the first element equal to value under Boo runtime
    /// equality, or -1 when none matches. An empty list returns -1 straight away.
    /// </summary>
    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array list,
        object value)
    {
        for (var a = 0;
            a < list.length;
            a++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value,
                list[a]))
            {
                return a;
            }

        return -1;
    }

    /// <summary>
    /// Treats keys and values as parallel arrays and returns the value at the index of the first
    /// matching key. The index comes from the linear search above.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values, object value)
    {
        var a =
            QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys,
                value);
        // A key that is found but has no entry at that index in values makes the indexer fail. The
        // two arrays must therefore line up.
        if (a != -1)
        {
            return values[a];
        }

        // A missing key returns -1 boxed as an object, so a caller cannot tell it apart from a
        // stored value of -1.
        return -1;
    }


    /// <summary>
    /// Updates shared static fields through a chain of independent checks. Each later check reads
    /// fields that earlier steps in this call may already have changed.
    /// </summary>
    private static void QUAREFEN_c5c15c1073ce3fb8566681563957ca3ef6e2df38(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = 19.75f;
        if (QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd != QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00)
        {
            QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = (int) a;
            QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd = 62.25f;
            QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf = (int) (13.25f + QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008);
            QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b = 60.75f - QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610;
        }

        if (QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d != 31)
        {
            QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = -35.75f;
            QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00 = QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d -
                                                             QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7;
        }

        if (QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 == 76)
            QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b = QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 -
                                                          QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337;
        if (QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 != QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91)
            QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900 = 93.5f;
        QUAREFEN_b07d42fd87b075caf6557f17c9962bd059d90b00 = QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e -
                                                         QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73;
        if (QUAREFEN_236aeb888fd45d4cd4bdc046229ff47232b15e75 < QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176)
            QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d = 25 - QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a;
        if (!(QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf <= 2.5f))
        {
            QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b +
                                                             QUAREFEN_22e5fc90c370ea8201c04dcebb5ac5ded039039a;
            QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = (int) (QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337 +
                                                                    QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e);
            QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 +
                                                            QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73;
        }

        if (!(QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf >= QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73))
        {
            QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = (int) (QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 -
                                                                 QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88);
            QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 = 24.75f;
            QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd = QUAREFEN_b4ba7cc8ed94840d31db8e99306eefcf9be4a900 -
                                                           QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337;
        }
    }

    /// <summary>
    /// Overwrites four shared static fields in sequence. Two of them are computed from the current
    /// values of other fields.
    /// </summary>
    private static void QUAREFEN_c3cc364fa831b437e04b8d527f719be1b4d65f46(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = -43.5f;
        QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = (int) (QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 +
                                                               QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a);
        QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 +
                                                        QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b;
        QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337 = (int) a;
        QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d = 18f;
    }

    /// <summary>
    /// Reports whether the text parses as a double, rejecting any text that contains a comma. A
    /// null argument throws at the IndexOf call.
    /// </summary>
    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
    {
        bool b;
        // Without this check, double.TryParse with the current culture can accept thousands
        // separators. Under such a culture "1,000" would parse as 1000; here it returns false.
        if (@string.IndexOf(",") > -1) b = false;
        else
        {
            double a;
            // The parsed number is discarded. Only the success flag is returned.
            b = double.TryParse(@string, out a);
        }

        return b;
    }

    /// <summary>
    /// Writes shared static fields. The second block runs only when the field assigned 1 just above
    /// does not equal 10.
    /// </summary>
    private static void QUAREFEN_bd9e4b4118b00756840dca21d5eb3f93689c7c00(object arg1,
        object arg2, object arg3,
        object arg4, object arg5)
    {
        var a = -28f;
        var b = 1.5f;
        var c = 50f;
        var e = 36.75f;
        QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf -
                                                        QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610;
        QUAREFEN_22e5fc90c370ea8201c04dcebb5ac5ded039039a = (int) a;
        QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b = (int) b;
        QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e =
            QUAREFEN_9387dc6c9a88ed28d25a045a5879aaffaf7f9dbf + QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf;
        if (!(QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d <= QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b))
        {
            QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = (int) c;
            QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = 24f - QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176;
        }

        if (QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b != 10)
        {
            QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 = (int) e;
            QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a = -39.5f;
        }
    }

    /// <summary>
    /// Object overload of the numeric check. A string-typed argument selects the string overload at
    /// compile time. This one has no comma rule, so "1,000" passed as an object can return true.
    /// </summary>
    public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
    {
        double a;
        a = default(double);
        object b = @string;
        // Non-string values are converted to a string by the Boo runtime before parsing, so boxed
        // numbers can be tested too.
        if (!(@string is string))
            b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        // Returns only whether parsing succeeded. The parsed number stored in a is not used.
        return double.TryParse((string) b, out a);
    }

    /// <summary>
    /// Assigns a fixed float value to one shared static field.
    /// </summary>
    public override void Main()
    {
        QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d = 58.75f;
    }
}
