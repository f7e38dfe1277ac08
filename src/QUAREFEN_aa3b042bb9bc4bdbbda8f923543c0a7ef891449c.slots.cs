/*
 * Maps a caller's number (mpnum) to an index into a set of parallel static per-slot arrays,
 * reserving a free index the first time the number is written, and stores values into those arrays
 * by string key. Each public setter overload forwards to a private one. The private setter
 * resolves or reserves the slot through the lookup method, then picks the target array by
 * comparing the key with strings returned by the key-provider class. The lookup keeps static state
 * across calls: a one-entry cache of the last number and slot, the number-to-slot dictionary, and
 * per-group counters that spread new slots evenly over groups. Setters return 0 when a value is
 * stored and -1 when no slot is available or the key matches nothing.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : MonoBehaviour
{
    /// <summary>
    /// Resolves mpnum to a slot index, or -1 if none. It tries the one-entry cache first, then the
    /// dictionary, and only when allocate is true does it reserve a new slot. Reservation is
    /// refused once the dictionary holds Length - 10 entries, so with 100 slots at most 90 numbers
    /// get one.
    /// </summary>
    private static int QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(int mpnum, bool allocate) {
        int slot = -1;
        // A cache hit needs a slot above -1. A cached miss (-1) falls through to the dictionary,
        // so a number that once found no slot can still be given one later.
        if (QUAREFEN_11a3aeb0b1f7b7d062f47eb91b1519e55afb7610 == mpnum && QUAREFEN_9267c49436f86294acdf13585d331d982d798330 > -1) slot = QUAREFEN_9267c49436f86294acdf13585d331d982d798330;
        else if (QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330.ContainsKey(mpnum)) slot = QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330[mpnum];
        else if (allocate && QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330.Count < QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82.Length - 10) {
            // A slot counts as free when its decoded value in this array is below 1, and the first
            // such index is taken. Reserving a slot does not write this array, so the slot keeps
            // reading as free until a value of 1 or more is stored under that array's key.
            for (int index = 0; index < QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82.Length; index++) if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82[index]) < 1) {
                QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330[mpnum] = index;
                slot = index;
                QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = -55;
                int group = -1;
                int lowestCount = 9999999;
                // Strict less-than sends ties to the lowest group index. For example, counts
                // {3,1,1} pick group 1 and become {3,2,1}. If every counter is 9999999 or more, no
                // group is picked and slotGroupIndex is left as it was.
                for (int g = 0; g < QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad.Length; g++) if (QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[g] < lowestCount) {
                    lowestCount = QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[g];
                    group = g;
                    QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 91 + QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
                }
                if (group > -1) {
                    QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[group] = QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[group] + 1;
                    // The counter is increased only here. A later write to slotGroupIndex through
                    // the int setter's key does not adjust the counters.
                    slotGroupIndex[slot] = group;
                    QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = 124f;
                }
                // Stops at the first free slot. If the scan finds none, slot stays -1 even though
                // the count check passed.
                break;
            }
        }
        // The cache is overwritten on every call, misses included, so it always holds the most
        // recent query.
        QUAREFEN_11a3aeb0b1f7b7d062f47eb91b1519e55afb7610 = mpnum;
        QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = -55;
        QUAREFEN_9267c49436f86294acdf13585d331d982d798330 = slot;
        QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = (int)(84.5f + QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e);
        return slot;
    }
    /// <summary>
    /// Each public overload passes its arguments unchanged to the private overload with the same
    /// parameter types.
    /// </summary>
    public static int QUAREFEN_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(int mpnum, string key, int value) => QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, value);

    private static int QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(int mpnum, string key, int value) {
        // Because allocate is true, a write under any key, even an unknown one, can reserve a slot
        // for mpnum.
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, true);
        int result;
        if (slot == -1) result = -1; else {
            // The key is compared by string value against each provider string in turn, and the
            // first match decides which per-slot array gets the value. Values are stored encoded,
            // so readers must decode them.
            if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) QUAREFEN_1488a17ba2764ce3822b083c483a1ded22976152[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f()) QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6f()) QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f()) QUAREFEN_350cc76f8c08724ad40ca6999f1e39c7c5899707[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()) QUAREFEN_1c90a7bb39b2e50057366a4d6053441bccd3637e[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()) QUAREFEN_5c422e302ea95cc242b9af8139377de49abc9b6f[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f()) QUAREFEN_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f()) QUAREFEN_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f()) slotGroupIndex[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f()) QUAREFEN_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else {
                // An unknown key leaves every array unchanged, but a slot reserved by the lookup
                // above stays mapped to mpnum.
                result = -1;
                return result;
            }
            result = 0;
        }
        return result;
    }

    public static int QUAREFEN_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(int mpnum, string key, string value) => QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, value);

    private static int QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(int mpnum, string key, string value) {
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, true);
        int result;
        if (slot == -1) result = -1; else {
            // String values are encoded the same way as integers but go into their own three
            // arrays.
            if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63f()) QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_97a0d6045a019c797664418740313c20e01055f2f()) QUAREFEN_6a56e7c5c17a57971d7ec908a94a1b805f94427a[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98f()) QUAREFEN_8c0b8a6b63da75bd75a747f233c4ae3831cfb941[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
            else {
                result = -1;
                return result;
            }
            result = 0;
        }
        return result;
    }

    public static int QUAREFEN_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(int mpnum, string key, GameObject value) => QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(mpnum, key, value);

    private static int QUAREFEN_5bbce6ce308c59d448f27c6fb71a398369ebac86(int mpnum, string key, GameObject value) {
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, true);
        int result;
        if (slot == -1) result = -1; else {
            // The GameObject reference is stored as given, with no encoding.
            if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()) QUAREFEN_b4cb976ac1550594dd37d42fa7f74518b045333d[slot] = value;
            else {
                result = -1;
                return result;
            }
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Forwards its arguments to another method, then sets a static field. Nothing is returned to
    /// the caller.
    /// </summary>
    public static void QUAREFEN_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(int mpnum, string key, int value) {
        QUAREFEN_c195972c366e157bf34d6c1f33e462d8bd9c2bec(mpnum, key, value);
        QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 = 95;
    }
}
