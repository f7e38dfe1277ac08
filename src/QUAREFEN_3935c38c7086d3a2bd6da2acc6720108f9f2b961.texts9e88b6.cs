/*
 * Returns fixed text values from static methods on a partial MonoBehaviour class, so callers need
 * no instance or scene object to use them. Each method reads its own static string field. While
 * that field equals string.Empty, the method concatenates several entries of the shared pool
 * QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 in a set order, writes the joined text back to
 * the field and returns it. The pool is only read here, and no method calls another, so the
 * methods can be called in any order. Each method touches only its own field, so building one
 * value leaves every other value unbuilt.
 */
using UnityEngine;
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// Each public method here returns one fixed text value. It builds the value once by joining
    /// entries of the shared pool QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31, then stores it
    /// in a static field. The field's name is the method's name without the trailing "f". Later
    /// calls return the stored field without touching the pool again. All the methods below follow
    /// this same pattern.
    /// </summary>
    public static string QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f() {
        // The local result carries the value out of whichever branch runs, so the cached path and
        // the build path both leave through the single return at the end.
        string result;
        // The field counts as built only when it differs from string.Empty by value. A null field
        // also passes this test and is returned as is, with no join. If the joined text itself
        // comes out equal to string.Empty, the field stays at the sentinel and every later call
        // repeats the join.
        if (QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373 != string.Empty) result = QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373; else {
            // string.Join with an empty separator concatenates the four entries 7498, 20804, 9148
            // and 17411 in exactly that order, so swapping two indexes changes the text. A null
            // entry adds nothing. An index past the pool's end throws before the assignment, which
            // leaves the field unbuilt.
            QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7498], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20804], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9148], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17411]});
            // Returning the field rather than a separate join result keeps the first call's value
            // the same as the one every later call gets from the cached branch.
            result = QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373;
        }
        // Both branches end here. After the first successful build, each call costs only one
        // comparison and one field read.
        return result;
    }
    /// <summary>
    /// The cached field is static, so one build serves every instance of this MonoBehaviour and
    /// every caller in the program.
    /// </summary>
    public static string QUAREFEN_ba22ac8a28498fba1c0314f7a81208d28be62d12f() {
        string result;
        // No lock guards the check and the later write. Two threads calling at the same moment may
        // both run the join, and each stores text built from the same indexes.
        if (QUAREFEN_ba22ac8a28498fba1c0314f7a81208d28be62d12 != string.Empty) result = QUAREFEN_ba22ac8a28498fba1c0314f7a81208d28be62d12; else {
            // Six entries are joined in order: 9068, 22017, 19349, 11248, 1574 and 10635.
            QUAREFEN_ba22ac8a28498fba1c0314f7a81208d28be62d12 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9068], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22017], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19349], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11248], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1574], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10635]});
            result = QUAREFEN_ba22ac8a28498fba1c0314f7a81208d28be62d12;
        }
        return result;
    }
    public static string QUAREFEN_0dd9aead7e8e4da7c4c51c6f2f069a6ef8c4432af() {
        string result;
        if (QUAREFEN_0dd9aead7e8e4da7c4c51c6f2f069a6ef8c4432a != string.Empty) result = QUAREFEN_0dd9aead7e8e4da7c4c51c6f2f069a6ef8c4432a; else {
            // Three entries are joined: 31490, 7968 and 9263. The first index is the largest,
            // which shows the order follows the array literal and not the size of the indexes.
            QUAREFEN_0dd9aead7e8e4da7c4c51c6f2f069a6ef8c4432a = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31490], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7968], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9263]});
            result = QUAREFEN_0dd9aead7e8e4da7c4c51c6f2f069a6ef8c4432a;
        }
        return result;
    }
    public static string QUAREFEN_04c33825f4a3a721d7522c97d7e606e964e1ab44f() {
        string result;
        if (QUAREFEN_04c33825f4a3a721d7522c97d7e606e964e1ab44 != string.Empty) result = QUAREFEN_04c33825f4a3a721d7522c97d7e606e964e1ab44; else {
            // Three entries, 28491, 25088 and 5527, appear in falling index order, and the join
            // keeps that order in the text.
            QUAREFEN_04c33825f4a3a721d7522c97d7e606e964e1ab44 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28491], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25088], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5527]});
            result = QUAREFEN_04c33825f4a3a721d7522c97d7e606e964e1ab44;
        }
        return result;
    }
    public static string QUAREFEN_7645e54840136f33d61b3d45a0315d4843c75abdf() {
        string result;
        if (QUAREFEN_7645e54840136f33d61b3d45a0315d4843c75abd != string.Empty) result = QUAREFEN_7645e54840136f33d61b3d45a0315d4843c75abd; else {
            // Three entries are joined: 33237, 23723 and 32587. Every index must stay below the
            // pool's length, so this method needs a pool of at least 33238 entries to build.
            QUAREFEN_7645e54840136f33d61b3d45a0315d4843c75abd = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33237], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23723], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32587]});
            result = QUAREFEN_7645e54840136f33d61b3d45a0315d4843c75abd;
        }
        return result;
    }
    public static string QUAREFEN_3c561f789be6e89c832b3be8ba3f79aa3b1dc88df() {
        string result;
        if (QUAREFEN_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d != string.Empty) result = QUAREFEN_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d; else {
            // Three entries are joined: 20431, 33465 and 32896. Index 33465 needs a pool of at
            // least 33466 entries.
            QUAREFEN_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20431], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33465], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32896]});
            result = QUAREFEN_3c561f789be6e89c832b3be8ba3f79aa3b1dc88d;
        }
        return result;
    }
    public static string QUAREFEN_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0f() {
        string result;
        if (QUAREFEN_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0 != string.Empty) result = QUAREFEN_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0; else {
            // Eleven entries, from 3273 through 22733, form the text. Each entry is inserted
            // whole, so one changed index alters only the part at that position.
            QUAREFEN_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3273], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21115], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10727], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31713], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28638], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29648], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14143], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1334], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26315], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19968], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22733]});
            result = QUAREFEN_f2e2d4dd3f786ddb9d34d95bfbfa440678e44bb0;
        }
        return result;
    }
    public static string QUAREFEN_08caa3440cd40aa0990e06c2ff9a6f0de6f73471f() {
        string result;
        if (QUAREFEN_08caa3440cd40aa0990e06c2ff9a6f0de6f73471 != string.Empty) result = QUAREFEN_08caa3440cd40aa0990e06c2ff9a6f0de6f73471; else {
            // Eleven entries are joined, ending with 1317, the smallest index any method here
            // reads.
            QUAREFEN_08caa3440cd40aa0990e06c2ff9a6f0de6f73471 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4473], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22217], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8199], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22374], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18324], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30950], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28376], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7333], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22660], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15786], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1317]});
            result = QUAREFEN_08caa3440cd40aa0990e06c2ff9a6f0de6f73471;
        }
        return result;
    }
    public static string QUAREFEN_c9cdd7ac34a7379105cd572d8ebfd731b6e40eeef() {
        string result;
        if (QUAREFEN_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee != string.Empty) result = QUAREFEN_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee; else {
            // Nine entries are joined in order: 12919, 17821, 18668, 29365, 18214, 31830, 9748,
            // 21417 and 9013.
            QUAREFEN_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12919], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17821], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18668], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29365], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18214], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31830], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9748], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21417], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9013]});
            result = QUAREFEN_c9cdd7ac34a7379105cd572d8ebfd731b6e40eee;
        }
        return result;
    }
    public static string QUAREFEN_c658b036ac143e1424864073402d6aff7c1c8ad0f() {
        string result;
        if (QUAREFEN_c658b036ac143e1424864073402d6aff7c1c8ad0 != string.Empty) result = QUAREFEN_c658b036ac143e1424864073402d6aff7c1c8ad0; else {
            // Six entries are joined, from 15104 through 21979. The field is written only after
            // the join finishes, so a throwing lookup here leaves this field at the sentinel and
            // other methods' cached fields untouched.
            QUAREFEN_c658b036ac143e1424864073402d6aff7c1c8ad0 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15104], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21319], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2804], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5850], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30696], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21979]});
            result = QUAREFEN_c658b036ac143e1424864073402d6aff7c1c8ad0;
        }
        return result;
    }
    public static string QUAREFEN_ed7dd13e5689488f9083915db0d614ec2b7bf3f8f() {
        string result;
        // The comparison is by string value, so a field holding an equal but separately built
        // empty string is still treated as unbuilt.
        if (QUAREFEN_ed7dd13e5689488f9083915db0d614ec2b7bf3f8 != string.Empty) result = QUAREFEN_ed7dd13e5689488f9083915db0d614ec2b7bf3f8; else {
            // Three entries are joined: 9743, 16374 and 6388.
            QUAREFEN_ed7dd13e5689488f9083915db0d614ec2b7bf3f8 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9743], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16374], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6388]});
            result = QUAREFEN_ed7dd13e5689488f9083915db0d614ec2b7bf3f8;
        }
        return result;
    }
    public static string QUAREFEN_eb5fe86149674373f9f1d63b2353ea603bf1f60cf() {
        string result;
        if (QUAREFEN_eb5fe86149674373f9f1d63b2353ea603bf1f60c != string.Empty) result = QUAREFEN_eb5fe86149674373f9f1d63b2353ea603bf1f60c; else {
            // Eleven entries, from 29828 through 8924, are joined in the listed order.
            QUAREFEN_eb5fe86149674373f9f1d63b2353ea603bf1f60c = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29828], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23348], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16903], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27361], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20788], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12166], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5551], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21333], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12931], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7513], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8924]});
            result = QUAREFEN_eb5fe86149674373f9f1d63b2353ea603bf1f60c;
        }
        return result;
    }
    public static string QUAREFEN_595e0b61d3b463df4935b9fd555ec79007b3938cf() {
        string result;
        if (QUAREFEN_595e0b61d3b463df4935b9fd555ec79007b3938c != string.Empty) result = QUAREFEN_595e0b61d3b463df4935b9fd555ec79007b3938c; else {
            // For example, if pool[9799] held "ab" and pool[2348] held "c", the join would yield
            // "abc". The field would become "abc", and each later call would return it from the
            // cached branch without reading the pool.
            QUAREFEN_595e0b61d3b463df4935b9fd555ec79007b3938c = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9799], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2348]});
            result = QUAREFEN_595e0b61d3b463df4935b9fd555ec79007b3938c;
        }
        return result;
    }
    public static string QUAREFEN_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029f() {
        string result;
        if (QUAREFEN_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029 != string.Empty) result = QUAREFEN_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029; else {
            // Three entries are joined: 14669, 15531 and 2370.
            QUAREFEN_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14669], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15531], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2370]});
            result = QUAREFEN_2a0a1d7d0a4d0a3a9e6d0f030c4302e4416a4029;
        }
        return result;
    }
    public static string QUAREFEN_2572182093f637eb274a5888e203dec2e57236baf() {
        string result;
        // Once this field holds non-empty text, later changes to the pool entries it came from do
        // not reach callers, because the cached branch never reads the pool again.
        if (QUAREFEN_2572182093f637eb274a5888e203dec2e57236ba != string.Empty) result = QUAREFEN_2572182093f637eb274a5888e203dec2e57236ba; else {
            // Seven entries are joined, from 22135 through 29199.
            QUAREFEN_2572182093f637eb274a5888e203dec2e57236ba = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22135], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14943], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21669], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31275], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15216], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5737], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29199]});
            result = QUAREFEN_2572182093f637eb274a5888e203dec2e57236ba;
        }
        return result;
    }
    public static string QUAREFEN_fee7f60e452b48a893387bb56bb36f738d27e322f() {
        string result;
        if (QUAREFEN_fee7f60e452b48a893387bb56bb36f738d27e322 != string.Empty) result = QUAREFEN_fee7f60e452b48a893387bb56bb36f738d27e322; else {
            // Twelve entries, the most any method here joins, run from 32504 to 22397. The joined
            // length is the sum of the entries' lengths.
            QUAREFEN_fee7f60e452b48a893387bb56bb36f738d27e322 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32504], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19856], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5563], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14763], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28702], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15580], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10989], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3224], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9388], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33154], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23221], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22397]});
            result = QUAREFEN_fee7f60e452b48a893387bb56bb36f738d27e322;
        }
        return result;
    }
    public static string QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406facef() {
        string result;
        if (QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406face != string.Empty) result = QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406face; else {
            // Six entries are joined, from 18512 through 8892.
            QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406face = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18512], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23393], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28328], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26852], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31699], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8892]});
            result = QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406face;
        }
        return result;
    }
    public static string QUAREFEN_1c50606f486db1e166c0a95c16011b8a5ee767a6f() {
        string result;
        if (QUAREFEN_1c50606f486db1e166c0a95c16011b8a5ee767a6 != string.Empty) result = QUAREFEN_1c50606f486db1e166c0a95c16011b8a5ee767a6; else {
            // Five entries are joined: 33365, 11048, 20737, 8621 and 28485.
            QUAREFEN_1c50606f486db1e166c0a95c16011b8a5ee767a6 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33365], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11048], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20737], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8621], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28485]});
            result = QUAREFEN_1c50606f486db1e166c0a95c16011b8a5ee767a6;
        }
        return result;
    }
    public static string QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf() {
        string result;
        if (QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebd != string.Empty) result = QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebd; else {
            // Two entries, 21735 and 30103, are concatenated directly.
            QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebd = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21735], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30103]});
            result = QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebd;
        }
        return result;
    }
    public static string QUAREFEN_6c27c6da6ca56c22bdefb98a7390d308cfa0346cf() {
        string result;
        if (QUAREFEN_6c27c6da6ca56c22bdefb98a7390d308cfa0346c != string.Empty) result = QUAREFEN_6c27c6da6ca56c22bdefb98a7390d308cfa0346c; else {
            // Three entries are joined: 10219, 7310 and 16684.
            QUAREFEN_6c27c6da6ca56c22bdefb98a7390d308cfa0346c = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10219], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7310], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16684]});
            result = QUAREFEN_6c27c6da6ca56c22bdefb98a7390d308cfa0346c;
        }
        return result;
    }
    public static string QUAREFEN_0089144510d0c1768075ce0dffad2495de41ae3df() {
        string result;
        if (QUAREFEN_0089144510d0c1768075ce0dffad2495de41ae3d != string.Empty) result = QUAREFEN_0089144510d0c1768075ce0dffad2495de41ae3d; else {
            // Nine entries are joined. They include 33469, the largest index read in these
            // methods, so the pool must hold at least 33470 entries for this method to build.
            QUAREFEN_0089144510d0c1768075ce0dffad2495de41ae3d = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29860], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33310], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30097], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4585], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22711], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22103], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20612], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28729], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33469]});
            result = QUAREFEN_0089144510d0c1768075ce0dffad2495de41ae3d;
        }
        return result;
    }
    public static string QUAREFEN_3a3fd8d79d370603bd6de9bc9c5c6e636688608ff() {
        string result;
        if (QUAREFEN_3a3fd8d79d370603bd6de9bc9c5c6e636688608f != string.Empty) result = QUAREFEN_3a3fd8d79d370603bd6de9bc9c5c6e636688608f; else {
            // Four entries are joined: 11204, 16530, 10455 and 11017.
            QUAREFEN_3a3fd8d79d370603bd6de9bc9c5c6e636688608f = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11204], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16530], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10455], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11017]});
            result = QUAREFEN_3a3fd8d79d370603bd6de9bc9c5c6e636688608f;
        }
        return result;
    }
    public static string QUAREFEN_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42bf() {
        string result;
        if (QUAREFEN_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b != string.Empty) result = QUAREFEN_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b; else {
            // Six entries are joined, from 20512 through 20136.
            QUAREFEN_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20512], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32475], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24188], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13804], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6596], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20136]});
            result = QUAREFEN_b3d1d7b4a52bf9fd22bcf1e0d319cff62774a42b;
        }
        return result;
    }
    public static string QUAREFEN_ce98b743f0671eb8281c625693b3f828c57d1355f() {
        string result;
        // As in every method here, the build branch runs only while this method's own field equals
        // string.Empty. The fields of the other methods play no part in this check.
        if (QUAREFEN_ce98b743f0671eb8281c625693b3f828c57d1355 != string.Empty) result = QUAREFEN_ce98b743f0671eb8281c625693b3f828c57d1355; else {
            // Six entries are joined, from 16519 through 24755.
            QUAREFEN_ce98b743f0671eb8281c625693b3f828c57d1355 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16519], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9177], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28415], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13337], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29078], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24755]});
            result = QUAREFEN_ce98b743f0671eb8281c625693b3f828c57d1355;
        }
        return result;
    }
    public static string QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2f() {
        string result;
        if (QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2 != string.Empty) result = QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2; else {
            // Two entries, 11286 and 12905, are concatenated.
            QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11286], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12905]});
            result = QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2;
        }
        return result;
    }
    public static string QUAREFEN_90222666e1267cf3d20f5f7ebaf78729cb29b5bef() {
        string result;
        if (QUAREFEN_90222666e1267cf3d20f5f7ebaf78729cb29b5be != string.Empty) result = QUAREFEN_90222666e1267cf3d20f5f7ebaf78729cb29b5be; else {
            // Ten entries are joined, from 11918 through 8343.
            QUAREFEN_90222666e1267cf3d20f5f7ebaf78729cb29b5be = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11918], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18015], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22905], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4094], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7021], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8075], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29551], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29130], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17972], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8343]});
            result = QUAREFEN_90222666e1267cf3d20f5f7ebaf78729cb29b5be;
        }
        return result;
    }
    public static string QUAREFEN_c41833b2a06d0e738e00a4f92159b0edfbbc1861f() {
        string result;
        if (QUAREFEN_c41833b2a06d0e738e00a4f92159b0edfbbc1861 != string.Empty) result = QUAREFEN_c41833b2a06d0e738e00a4f92159b0edfbbc1861; else {
            // Seven entries are joined, from 31703 through 27642.
            QUAREFEN_c41833b2a06d0e738e00a4f92159b0edfbbc1861 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31703], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4352], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30341], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24136], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12910], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3270], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27642]});
            result = QUAREFEN_c41833b2a06d0e738e00a4f92159b0edfbbc1861;
        }
        return result;
    }
    public static string QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9dff() {
        string result;
        if (QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9df != string.Empty) result = QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9df; else {
            // Ten entries are joined, from 32797 through 9628.
            QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9df = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32797], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4732], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22537], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25687], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20546], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22740], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26933], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27293], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11776], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9628]});
            result = QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9df;
        }
        return result;
    }
    public static string QUAREFEN_726c82e810c253c14d795b7cde51d7176f018a86f() {
        string result;
        if (QUAREFEN_726c82e810c253c14d795b7cde51d7176f018a86 != string.Empty) result = QUAREFEN_726c82e810c253c14d795b7cde51d7176f018a86; else {
            // Five entries are joined: 9833, 2225, 1700, 22065 and 7996.
            QUAREFEN_726c82e810c253c14d795b7cde51d7176f018a86 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9833], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2225], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1700], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22065], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7996]});
            result = QUAREFEN_726c82e810c253c14d795b7cde51d7176f018a86;
        }
        // The result comes from the same shared pool as every method above. It differs from theirs
        // only through the index list and its order.
        return result;
    }
}
