/*
 * Assembles fixed strings from a shared, integer-indexed table of text fragments and caches each
 * one in a static field. Every accessor follows one pattern. If its cache field is not
 * string.Empty, it returns the field. Otherwise it concatenates the table entries at its
 * hard-coded indices in the listed order, stores the result in that field and returns it. The
 * accessors read the fragment table and never write it. Each writes only its own cache field, so
 * they can be called in any order. The table must already hold its final contents before an
 * accessor's first build, because later table changes do not reach a value that is already cached.
 */
using UnityEngine;
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Builds its value from 13 fragments in the listed order, not in index order. Entry 32076
    /// comes first and entry 9769 last, so reordering the array lines changes the resulting text.
    /// string.Join with string.Empty as the separator is plain concatenation: fragments "ab" and
    /// "c" would give "abc".
    /// </summary>
    public static string QUAREFEN_fd466723a72bd35fcabb1117a3f08c4226780783f()
    {
        // The assignment inside the conditional yields the stored value, so the first call builds,
        // caches and returns in one expression. The cache field appears three times on this line,
        // so a rename must change all three. The test is an exact comparison with string.Empty. A
        // field holding null passes the inequality and is returned as null, with no build.
        return (QUAREFEN_fd466723a72bd35fcabb1117a3f08c4226780783 != string.Empty) ? QUAREFEN_fd466723a72bd35fcabb1117a3f08c4226780783 : (QUAREFEN_fd466723a72bd35fcabb1117a3f08c4226780783 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32076],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12358],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9461],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29644],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5699],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25025],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32750],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11610],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7992],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1782],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15442],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21254],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9769]
            }));
    }
    /// <summary>
    /// Two-fragment accessor: its result is entry 21820 followed directly by entry 29896. If the
    /// joined text comes out empty, the cache field stays equal to string.Empty. The join then runs
    /// again on every call instead of being served from the cache.
    /// </summary>
    public static string QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f()
    {
        return (QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243 != string.Empty) ? QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243 : (QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21820],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29896]
            }));
    }
    /// <summary>
    /// A single fragment still goes through string.Join. With one element, the join returns that
    /// entry's text. string.Join treats a null element as empty, so a null entry gives an empty
    /// string. That leaves the cache unset and repeats the lookup on each call.
    /// </summary>
    public static string QUAREFEN_dee42911509dee2f2fe20768579639f988332504f()
    {
        return (QUAREFEN_dee42911509dee2f2fe20768579639f988332504 != string.Empty) ? QUAREFEN_dee42911509dee2f2fe20768579639f988332504 : (QUAREFEN_dee42911509dee2f2fe20768579639f988332504 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26039]
            }));
    }
    /// <summary>
    /// Joins 8 fragments, from entry 17386 to entry 15409 as listed. The cache field this method
    /// reads and writes has the method's name without the final f, and each accessor here keeps
    /// that pairing. Pointing the return line at another accessor's field would make the two
    /// accessors share one cached value.
    /// </summary>
    public static string QUAREFEN_09fe95ff3f035f51ced81205ab0a209246efd81ff()
    {
        return (QUAREFEN_09fe95ff3f035f51ced81205ab0a209246efd81f != string.Empty) ? QUAREFEN_09fe95ff3f035f51ced81205ab0a209246efd81f : (QUAREFEN_09fe95ff3f035f51ced81205ab0a209246efd81f = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17386],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5809],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20191],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4199],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[380],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12922],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25498],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15409]
            }));
    }
    /// <summary>
    /// Seven fragments, with entry 546 first and entry 31833 last. Nothing here locks, so two
    /// threads calling at once may both build the string. Each writes the same text as long as the
    /// table is unchanged, and the later write replaces the earlier one.
    /// </summary>
    public static string QUAREFEN_8390664db6cf6b004c6a5964b149500f0f4ed43ef()
    {
        return (QUAREFEN_8390664db6cf6b004c6a5964b149500f0f4ed43e != string.Empty) ? QUAREFEN_8390664db6cf6b004c6a5964b149500f0f4ed43e : (QUAREFEN_8390664db6cf6b004c6a5964b149500f0f4ed43e = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[546],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28482],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28737],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12854],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16048],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14391],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31833]
            }));
    }
    /// <summary>
    /// Thirteen fragments, the same count as the first accessor but with different indices, so the
    /// two results are built independently. Once cached, this value ignores later edits to the
    /// fragment table. Only resetting its field to string.Empty makes the next call rebuild.
    /// </summary>
    public static string QUAREFEN_b1996d06aaddaf8583745e74f7c0e819694f0034f()
    {
        return (QUAREFEN_b1996d06aaddaf8583745e74f7c0e819694f0034 != string.Empty) ? QUAREFEN_b1996d06aaddaf8583745e74f7c0e819694f0034 : (QUAREFEN_b1996d06aaddaf8583745e74f7c0e819694f0034 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16153],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[281],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11963],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11957],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15554],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12532],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27316],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15742],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30586],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18543],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6584],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31994],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32672]
            }));
    }
    /// <summary>
    /// Seven-fragment join starting at entry 30446. Entries are looked up only during a build, so a
    /// bad index surfaces on the first call and not when the class loads. Once the field is
    /// non-empty, later calls never touch the table.
    /// </summary>
    public static string QUAREFEN_707d44d7fc6a83c37ccf12e9a14b9b6685394d6bf()
    {
        return (QUAREFEN_707d44d7fc6a83c37ccf12e9a14b9b6685394d6b != string.Empty) ? QUAREFEN_707d44d7fc6a83c37ccf12e9a14b9b6685394d6b : (QUAREFEN_707d44d7fc6a83c37ccf12e9a14b9b6685394d6b = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30446],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[713],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4891],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21209],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27144],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22686],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8347]
            }));
    }
    /// <summary>
    /// Eleven fragments, with entry 19470 first and entry 4167 last. No separator is inserted, so
    /// the result length is the sum of the fragment lengths. For example, eleven fragments of two
    /// characters each give a 22-character string.
    /// </summary>
    public static string QUAREFEN_e2e409a91aa144ae8378133e99261a3fa84907fff()
    {
        return (QUAREFEN_e2e409a91aa144ae8378133e99261a3fa84907ff != string.Empty) ? QUAREFEN_e2e409a91aa144ae8378133e99261a3fa84907ff : (QUAREFEN_e2e409a91aa144ae8378133e99261a3fa84907ff = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19470],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9222],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31421],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14004],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17116],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12902],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16634],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7713],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18743],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19152],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4167]
            }));
    }
    /// <summary>
    /// Four fragments: 25324, 27275, 3832 and 10577, in that order. The method is static and
    /// touches no component instance state, so callers need no instance of this MonoBehaviour to
    /// use it.
    /// </summary>
    public static string QUAREFEN_ff1deca4b24757d683c070e2123c452d56e0cbb3f()
    {
        return (QUAREFEN_ff1deca4b24757d683c070e2123c452d56e0cbb3 != string.Empty) ? QUAREFEN_ff1deca4b24757d683c070e2123c452d56e0cbb3 : (QUAREFEN_ff1deca4b24757d683c070e2123c452d56e0cbb3 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25324],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27275],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3832],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10577]
            }));
    }
    /// <summary>
    /// Twelve fragments, from entry 22602 to entry 4613 as listed. A new string array of the
    /// fragments is allocated only on the build path. The cached path does one comparison and
    /// returns the field without allocating.
    /// </summary>
    public static string QUAREFEN_6afe4e31bd8eae50bbf875fc1d150e93ccb06954f()
    {
        return (QUAREFEN_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 != string.Empty) ? QUAREFEN_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 : (QUAREFEN_6afe4e31bd8eae50bbf875fc1d150e93ccb06954 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22602],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7796],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30049],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[975],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10166],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3374],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5841],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23500],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17291],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29656],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25455],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4613]
            }));
    }
    /// <summary>
    /// Three fragments: entries 28956, 2435 and 7063. Two accessors that produce equal text still
    /// keep separate cache fields, and each builds on its own first call.
    /// </summary>
    public static string QUAREFEN_08c7700ce7a4941d3d47dc4915c4df1b069d8502f()
    {
        return (QUAREFEN_08c7700ce7a4941d3d47dc4915c4df1b069d8502 != string.Empty) ? QUAREFEN_08c7700ce7a4941d3d47dc4915c4df1b069d8502 : (QUAREFEN_08c7700ce7a4941d3d47dc4915c4df1b069d8502 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28956],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2435],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7063]
            }));
    }
    /// <summary>
    /// Seven fragments, with entry 13046 first and entry 14655 last. Callers receive the cached
    /// string instance itself. Strings are immutable, so no caller can alter the cache through the
    /// returned value.
    /// </summary>
    public static string QUAREFEN_b7ade624dd0c9a997ac728166e4d85acc8aa8034f()
    {
        return (QUAREFEN_b7ade624dd0c9a997ac728166e4d85acc8aa8034 != string.Empty) ? QUAREFEN_b7ade624dd0c9a997ac728166e4d85acc8aa8034 : (QUAREFEN_b7ade624dd0c9a997ac728166e4d85acc8aa8034 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13046],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25786],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32327],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11447],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25039],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28039],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14655]
            }));
    }
    /// <summary>
    /// Two fragments, entry 12500 then entry 10913. Swapping these two lines would put the second
    /// fragment's text before the first's, giving a different string from the same accessor.
    /// </summary>
    public static string QUAREFEN_67d257874f5849bb7d4e83be11df6d684ed166cff()
    {
        return (QUAREFEN_67d257874f5849bb7d4e83be11df6d684ed166cf != string.Empty) ? QUAREFEN_67d257874f5849bb7d4e83be11df6d684ed166cf : (QUAREFEN_67d257874f5849bb7d4e83be11df6d684ed166cf = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12500],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10913]
            }));
    }
    /// <summary>
    /// Single-fragment accessor for entry 9429. The result equals that entry's text, or an empty
    /// string when the entry is null. In the empty case nothing is cached and the entry is read
    /// again next time.
    /// </summary>
    public static string QUAREFEN_62f36a975a5296c8c9511c63b41f86cb29dd0608f()
    {
        return (QUAREFEN_62f36a975a5296c8c9511c63b41f86cb29dd0608 != string.Empty) ? QUAREFEN_62f36a975a5296c8c9511c63b41f86cb29dd0608 : (QUAREFEN_62f36a975a5296c8c9511c63b41f86cb29dd0608 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9429]
            }));
    }
    /// <summary>
    /// Eight fragments, from entry 13644 to entry 19301. The field is checked before the table is
    /// read, so the first non-empty build fixes the value for the rest of the run unless something
    /// reassigns the field.
    /// </summary>
    public static string QUAREFEN_6467c9300c83490348a6d66e16820646a904b046f()
    {
        return (QUAREFEN_6467c9300c83490348a6d66e16820646a904b046 != string.Empty) ? QUAREFEN_6467c9300c83490348a6d66e16820646a904b046 : (QUAREFEN_6467c9300c83490348a6d66e16820646a904b046 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13644],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24417],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6805],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20537],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14368],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8829],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8011],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19301]
            }));
    }
    /// <summary>
    /// Single-fragment accessor for entry 15078, the same shape as those for entries 26039 and
    /// 9429. It inherits the same empty-result behaviour, where an empty fragment is never cached.
    /// </summary>
    public static string QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370f()
    {
        return (QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370 != string.Empty) ? QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370 : (QUAREFEN_a78ecb31bdddccfc1b672808e046dac40ed1c370 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15078]
            }));
    }
    /// <summary>
    /// Nine fragments, including entry 33083, the largest index used by these accessors. If the
    /// table is an ordinary zero-based array or list, it needs at least 33084 entries for this
    /// build to succeed. The other accessors need no more than that.
    /// </summary>
    public static string QUAREFEN_10faf80f0911fe887da6e9f0f9bf322146be2c92f()
    {
        return (QUAREFEN_10faf80f0911fe887da6e9f0f9bf322146be2c92 != string.Empty) ? QUAREFEN_10faf80f0911fe887da6e9f0f9bf322146be2c92 : (QUAREFEN_10faf80f0911fe887da6e9f0f9bf322146be2c92 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5869],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2291],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8707],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17663],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12735],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33083],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2744],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18163],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9455]
            }));
    }
    /// <summary>
    /// Three fragments: entries 544, 5811 and 6002. Like every accessor here, it takes no
    /// parameters, so its output depends only on the table contents at the moment of its first
    /// successful build.
    /// </summary>
    public static string QUAREFEN_bad754a38978962c8ab82f4d76d83237ac65ffd6f()
    {
        return (QUAREFEN_bad754a38978962c8ab82f4d76d83237ac65ffd6 != string.Empty) ? QUAREFEN_bad754a38978962c8ab82f4d76d83237ac65ffd6 : (QUAREFEN_bad754a38978962c8ab82f4d76d83237ac65ffd6 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[544],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5811],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6002]
            }));
    }
    /// <summary>
    /// Four fragments, from entry 17973 to entry 9585. If indexing or joining throws, the cache
    /// field is left unchanged, because the assignment runs only after string.Join returns. The
    /// next call then tries the whole build again.
    /// </summary>
    public static string QUAREFEN_6d29b52e84b426ba8f21d3d8b328bcb196d3b112f()
    {
        return (QUAREFEN_6d29b52e84b426ba8f21d3d8b328bcb196d3b112 != string.Empty) ? QUAREFEN_6d29b52e84b426ba8f21d3d8b328bcb196d3b112 : (QUAREFEN_6d29b52e84b426ba8f21d3d8b328bcb196d3b112 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17973],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30727],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16437],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9585]
            }));
    }
    /// <summary>
    /// Three fragments: entries 20610, 2837 and 29488. Once the value is non-empty, every later
    /// call returns the same object, so reference comparisons between successive results hold.
    /// </summary>
    public static string QUAREFEN_93da6e62b7ce1a440eb253dd6373e9c5af1fb449f()
    {
        return (QUAREFEN_93da6e62b7ce1a440eb253dd6373e9c5af1fb449 != string.Empty) ? QUAREFEN_93da6e62b7ce1a440eb253dd6373e9c5af1fb449 : (QUAREFEN_93da6e62b7ce1a440eb253dd6373e9c5af1fb449 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20610],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2837],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29488]
            }));
    }
    /// <summary>
    /// Ten fragments, from entry 15961 to entry 20201. Indices 32498 and 32974 are among the
    /// highest used in these accessors, so this build also relies on a table that reaches that far.
    /// </summary>
    public static string QUAREFEN_712ed0db872a808438fa084818868b1721510211f()
    {
        return (QUAREFEN_712ed0db872a808438fa084818868b1721510211 != string.Empty) ? QUAREFEN_712ed0db872a808438fa084818868b1721510211 : (QUAREFEN_712ed0db872a808438fa084818868b1721510211 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15961],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21998],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32498],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28339],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27408],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12624],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13853],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32974],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12736],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20201]
            }));
    }
    /// <summary>
    /// Twelve fragments, starting at entry 32599. The build makes one twelve-slot array and one
    /// joined string. After that, the cached path allocates nothing.
    /// </summary>
    public static string QUAREFEN_95938dfa157fa514ab4521db71fa5ad494d63047f()
    {
        return (QUAREFEN_95938dfa157fa514ab4521db71fa5ad494d63047 != string.Empty) ? QUAREFEN_95938dfa157fa514ab4521db71fa5ad494d63047 : (QUAREFEN_95938dfa157fa514ab4521db71fa5ad494d63047 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32599],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26688],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12157],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15228],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[408],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13965],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7572],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18217],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27946],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1898],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8080],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17439]
            }));
    }
    /// <summary>
    /// Nine fragments, with entry 16076 first and entry 28240 last. Entries 28722 and 28724 are
    /// read as separate fragments, each at its own position in the order, with entry 5338 between
    /// them.
    /// </summary>
    public static string QUAREFEN_019e17c36ce8df5c12ad50a1aca1e0ddd668678ef()
    {
        return (QUAREFEN_019e17c36ce8df5c12ad50a1aca1e0ddd668678e != string.Empty) ? QUAREFEN_019e17c36ce8df5c12ad50a1aca1e0ddd668678e : (QUAREFEN_019e17c36ce8df5c12ad50a1aca1e0ddd668678e = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16076],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28722],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5338],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28724],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2546],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10694],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21848],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6458],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28240]
            }));
    }
    /// <summary>
    /// Eleven fragments, from entry 3917 to entry 12882, joined with no separator and cached on the
    /// first non-empty build.
    /// </summary>
    public static string QUAREFEN_4c3911032056ddebdd21e351813a7e53d2fa1be4f()
    {
        return (QUAREFEN_4c3911032056ddebdd21e351813a7e53d2fa1be4 != string.Empty) ? QUAREFEN_4c3911032056ddebdd21e351813a7e53d2fa1be4 : (QUAREFEN_4c3911032056ddebdd21e351813a7e53d2fa1be4 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3917],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18922],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24998],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22256],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3197],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1032],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10354],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17461],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8214],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8875],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12882]
            }));
    }
    /// <summary>
    /// Three fragments: entries 18467, 18612 and 30673, concatenated in that order.
    /// </summary>
    public static string QUAREFEN_911bc5f55f89a1c12e2d11034f539c437ae49a1df()
    {
        return (QUAREFEN_911bc5f55f89a1c12e2d11034f539c437ae49a1d != string.Empty) ? QUAREFEN_911bc5f55f89a1c12e2d11034f539c437ae49a1d : (QUAREFEN_911bc5f55f89a1c12e2d11034f539c437ae49a1d = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18467],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18612],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30673]
            }));
    }
    /// <summary>
    /// Six fragments, from entry 7041 to entry 21189. Entry 227 sits fourth in the order even
    /// though it has the smallest index here.
    /// </summary>
    public static string QUAREFEN_b9f04c1e2e05a66c1d95dc9a3f719524b96b11aaf()
    {
        return (QUAREFEN_b9f04c1e2e05a66c1d95dc9a3f719524b96b11aa != string.Empty) ? QUAREFEN_b9f04c1e2e05a66c1d95dc9a3f719524b96b11aa : (QUAREFEN_b9f04c1e2e05a66c1d95dc9a3f719524b96b11aa = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7041],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28547],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15230],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[227],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28182],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21189]
            }));
    }
    /// <summary>
    /// Twelve fragments, from entry 28367 to entry 18016 in the listed order. Like the rest, it
    /// returns the cached field when that field is not string.Empty, and otherwise builds, stores
    /// and returns the joined text.
    /// </summary>
    public static string QUAREFEN_3a08dbf49f593d57e95cbf724254dc1f00b83a51f()
    {
        return (QUAREFEN_3a08dbf49f593d57e95cbf724254dc1f00b83a51 != string.Empty) ? QUAREFEN_3a08dbf49f593d57e95cbf724254dc1f00b83a51 : (QUAREFEN_3a08dbf49f593d57e95cbf724254dc1f00b83a51 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28367],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24530],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16927],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3054],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27993],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22951],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23607],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14657],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20986],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26559],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1667],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18016]
            }));
    }
}
