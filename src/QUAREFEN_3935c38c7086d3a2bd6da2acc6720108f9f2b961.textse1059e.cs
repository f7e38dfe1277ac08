/*
 * Lazily assembles strings from pieces of one shared static string array and caches each result in
 * a static field, so the concatenation runs once per field rather than on every read. This partial
 * class has 28 public static accessors, and every one follows the same pattern. Each reads and
 * writes the field whose name is its own name without the trailing f. If that field is not exactly
 * String.Empty, the cached value is returned. Otherwise the accessor joins a fixed, ordered list
 * of array elements with no separator, stores the result in the field, and returns it. The only
 * state involved is the shared array and the cache fields, so the accessors can be called in any
 * order.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using System.Security.Cryptography;
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Builds its value from 11 array pieces, read in the listed order rather than in index order.
    /// Index 29222 is the highest of these, so on the first build the array needs more than 29222
    /// elements or an IndexOutOfRangeException is thrown.
    /// </summary>
    public static System.String QUAREFEN_e1059e969d2b896dd34144ea3b6423faad8167eff()
    {
        // Holds whichever string is returned, either the cached one or the freshly joined one, so
        // that both branches share the single return below.
        System.String value;
        // Only an exactly empty value causes a build. Any other value, including a null field,
        // counts as already built and is returned unchanged. The empty string therefore doubles as
        // the "not built yet" marker for the field.
        if ((QUAREFEN_e1059e969d2b896dd34144ea3b6423faad8167ef != String.Empty))
        {
            // Cache hit: the array is not touched at all, so later edits to the shared array do
            // not change a value that has already been built.
            value = QUAREFEN_e1059e969d2b896dd34144ea3b6423faad8167ef;
        }
        else
        {
            // String.Join with an empty separator concatenates the pieces directly, and a null
            // element contributes nothing. For example, pieces "ab", null and "c" would give
            // "abc". If every piece is empty, the field stays empty and this join runs again on
            // every call.
            QUAREFEN_e1059e969d2b896dd34144ea3b6423faad8167ef = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29222],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18312],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29156],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12087],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23226],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28967],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28462],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12077],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18853],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14140],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8465]
            }
            );
            // Reads back from the field just assigned, so the caller gets exactly the cached
            // instance that later calls will also return.
            value = QUAREFEN_e1059e969d2b896dd34144ea3b6423faad8167ef;
        }
        // Returns the cached string. The array pieces themselves are never modified here.
        return value;
    }
    /// <summary>
    /// Six pieces, highest index 30966, joined on the first call that finds the field empty. After
    /// that, the field is returned directly.
    /// </summary>
    public static System.String QUAREFEN_a397d95f6e8f219fe48132649bb4eb2b20844d96f()
    {
        System.String value;
        // As in every accessor here, a non-empty cached value short-circuits the join, so the
        // pieces are read at most once while the result stays non-empty.
        if ((QUAREFEN_a397d95f6e8f219fe48132649bb4eb2b20844d96 != String.Empty))
        {
            value = QUAREFEN_a397d95f6e8f219fe48132649bb4eb2b20844d96;
        }
        else
        {
            // The element order in this literal is the order of the output text. Swapping two
            // lines changes the resulting string, even though the same pieces are used.
            QUAREFEN_a397d95f6e8f219fe48132649bb4eb2b20844d96 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13918],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28296],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5599],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30966],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6911],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30610]
            }
            );
            value = QUAREFEN_a397d95f6e8f219fe48132649bb4eb2b20844d96;
        }
        return value;
    }
    /// <summary>
    /// Joins nine pieces, the highest being index 31058. Indices 896 and 986 are small, so a short
    /// array would fail on the larger indices, not on these.
    /// </summary>
    public static System.String QUAREFEN_402ce272653bbdef93cd6e044f50241bd76ab70bf()
    {
        System.String value;
        if ((QUAREFEN_402ce272653bbdef93cd6e044f50241bd76ab70b != String.Empty))
        {
            value = QUAREFEN_402ce272653bbdef93cd6e044f50241bd76ab70b;
        }
        else
        {
            // No separator is inserted, so piece boundaries are invisible in the result. A piece
            // that is itself empty simply disappears from the output.
            QUAREFEN_402ce272653bbdef93cd6e044f50241bd76ab70b = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[896],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15887],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6885],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11849],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14556],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[986],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11966],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6445],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31058]
            }
            );
            value = QUAREFEN_402ce272653bbdef93cd6e044f50241bd76ab70b;
        }
        return value;
    }
    /// <summary>
    /// Builds from only three pieces. The largest index, 25061, comes first in the list, so the
    /// output does not follow index order.
    /// </summary>
    public static System.String QUAREFEN_7c351ebb6a5169286baed8d18b0c42ae7c6926dff()
    {
        System.String value;
        if ((QUAREFEN_7c351ebb6a5169286baed8d18b0c42ae7c6926df != String.Empty))
        {
            value = QUAREFEN_7c351ebb6a5169286baed8d18b0c42ae7c6926df;
        }
        else
        {
            // Stores the joined value before returning it, which is what lets the first branch
            // skip the join on later calls.
            QUAREFEN_7c351ebb6a5169286baed8d18b0c42ae7c6926df = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25061],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16618],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10582]
            }
            );
            value = QUAREFEN_7c351ebb6a5169286baed8d18b0c42ae7c6926df;
        }
        return value;
    }
    /// <summary>
    /// Four pieces with a highest index of 32216, so this accessor needs a larger array than most
    /// others here before its first build.
    /// </summary>
    public static System.String QUAREFEN_6ee0d74eed384a1a5b24954605a724562dae2b72f()
    {
        System.String value;
        if ((QUAREFEN_6ee0d74eed384a1a5b24954605a724562dae2b72 != String.Empty))
        {
            value = QUAREFEN_6ee0d74eed384a1a5b24954605a724562dae2b72;
        }
        else
        {
            // If the array is null when this runs, the element access throws before anything is
            // stored, and the field stays empty so the next call tries again.
            QUAREFEN_6ee0d74eed384a1a5b24954605a724562dae2b72 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27191],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32216],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26126],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19451]
            }
            );
            value = QUAREFEN_6ee0d74eed384a1a5b24954605a724562dae2b72;
        }
        return value;
    }
    /// <summary>
    /// The shortest join in this part, with just two pieces at indices 14170 and 10379. The result
    /// is the first piece immediately followed by the second.
    /// </summary>
    public static System.String QUAREFEN_343b010250747e0202259ccec913e88d45c67030f()
    {
        System.String value;
        if ((QUAREFEN_343b010250747e0202259ccec913e88d45c67030 != String.Empty))
        {
            value = QUAREFEN_343b010250747e0202259ccec913e88d45c67030;
        }
        else
        {
            // For example, pieces "x" and "yz" would be stored as "xyz". If both were empty, the
            // field would remain String.Empty and this join would repeat on each call.
            QUAREFEN_343b010250747e0202259ccec913e88d45c67030 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14170],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10379]
            }
            );
            value = QUAREFEN_343b010250747e0202259ccec913e88d45c67030;
        }
        return value;
    }
    /// <summary>
    /// Five pieces, highest index 27957. Index 777 shows that pieces can come from anywhere in the
    /// array, including near its start.
    /// </summary>
    public static System.String QUAREFEN_c227fad14ddc1cb9ab185f167029b8a4b5d64cd0f()
    {
        System.String value;
        if ((QUAREFEN_c227fad14ddc1cb9ab185f167029b8a4b5d64cd0 != String.Empty))
        {
            value = QUAREFEN_c227fad14ddc1cb9ab185f167029b8a4b5d64cd0;
        }
        else
        {
            // The joined result is assigned once and then reused. A caller that needs a different
            // text must change the array before the first call, or reset the field to
            // String.Empty.
            QUAREFEN_c227fad14ddc1cb9ab185f167029b8a4b5d64cd0 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11384],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27957],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10725],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[777],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19769]
            }
            );
            value = QUAREFEN_c227fad14ddc1cb9ab185f167029b8a4b5d64cd0;
        }
        return value;
    }
    /// <summary>
    /// Four pieces with a highest index of 32243. This accessor is read and built exactly like the
    /// others and depends on no other accessor.
    /// </summary>
    public static System.String QUAREFEN_e0c91244434175001490c955cd458c08813a9511f()
    {
        System.String value;
        if ((QUAREFEN_e0c91244434175001490c955cd458c08813a9511 != String.Empty))
        {
            value = QUAREFEN_e0c91244434175001490c955cd458c08813a9511;
        }
        else
        {
            // Static assignment with no lock: two threads that both find the field empty may both
            // join and assign. Given an unchanged array, both produce the same text.
            QUAREFEN_e0c91244434175001490c955cd458c08813a9511 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32243],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13785],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27136],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23137]
            }
            );
            value = QUAREFEN_e0c91244434175001490c955cd458c08813a9511;
        }
        return value;
    }
    /// <summary>
    /// Seven pieces, highest index 30829. The result is cached under this accessor's own field and
    /// is not shared with any other accessor.
    /// </summary>
    public static System.String QUAREFEN_0a82e8925ff884a9e442337750738c76ca6630bff()
    {
        System.String value;
        if ((QUAREFEN_0a82e8925ff884a9e442337750738c76ca6630bf != String.Empty))
        {
            value = QUAREFEN_0a82e8925ff884a9e442337750738c76ca6630bf;
        }
        else
        {
            // The four consecutive indices in the 24212 to 25617 range are not adjacent, so
            // neighbouring array elements are not assumed to belong together.
            QUAREFEN_0a82e8925ff884a9e442337750738c76ca6630bf = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29679],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16802],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30829],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24212],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25100],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25617],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20354]
            }
            );
            value = QUAREFEN_0a82e8925ff884a9e442337750738c76ca6630bf;
        }
        return value;
    }
    /// <summary>
    /// Three pieces, the last one, index 21490, being the highest. As elsewhere, nothing here
    /// checks the array length before indexing.
    /// </summary>
    public static System.String QUAREFEN_78d1f38c002288f53be38c9fb93ebcdc9c329cacf()
    {
        System.String value;
        if ((QUAREFEN_78d1f38c002288f53be38c9fb93ebcdc9c329cac != String.Empty))
        {
            value = QUAREFEN_78d1f38c002288f53be38c9fb93ebcdc9c329cac;
        }
        else
        {
            // Once this joined string is non-empty and stored, the array is never read again for
            // this field.
            QUAREFEN_78d1f38c002288f53be38c9fb93ebcdc9c329cac = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6456],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1781],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21490]
            }
            );
            value = QUAREFEN_78d1f38c002288f53be38c9fb93ebcdc9c329cac;
        }
        return value;
    }
    /// <summary>
    /// Seven pieces, highest index 32145. The first build reads every listed index, so all of them
    /// must be valid at that moment.
    /// </summary>
    public static System.String QUAREFEN_c19e9019b9444957737e82edd174c7f83f061e09f()
    {
        System.String value;
        if ((QUAREFEN_c19e9019b9444957737e82edd174c7f83f061e09 != String.Empty))
        {
            value = QUAREFEN_c19e9019b9444957737e82edd174c7f83f061e09;
        }
        else
        {
            // The join result replaces whatever empty value the field held. No trimming or
            // validation is applied to the combined text.
            QUAREFEN_c19e9019b9444957737e82edd174c7f83f061e09 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27308],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24547],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6048],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10594],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32145],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27996],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9925]
            }
            );
            value = QUAREFEN_c19e9019b9444957737e82edd174c7f83f061e09;
        }
        return value;
    }
    /// <summary>
    /// One of the two longest lists here, with 12 pieces and a highest index of 32663. A single
    /// missing element in the array breaks the whole build.
    /// </summary>
    public static System.String QUAREFEN_3c9e2be2991d1e589173343bff78824ac5a94d4ef()
    {
        System.String value;
        if ((QUAREFEN_3c9e2be2991d1e589173343bff78824ac5a94d4e != String.Empty))
        {
            value = QUAREFEN_3c9e2be2991d1e589173343bff78824ac5a94d4e;
        }
        else
        {
            // Index 7870 here and index 7871 in a later accessor are separate elements, so
            // changing one affects only the string that uses it.
            QUAREFEN_3c9e2be2991d1e589173343bff78824ac5a94d4e = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28612],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22592],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3957],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15090],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20742],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14780],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7870],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26160],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11485],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31818],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32663],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28690]
            }
            );
            value = QUAREFEN_3c9e2be2991d1e589173343bff78824ac5a94d4e;
        }
        return value;
    }
    /// <summary>
    /// Four pieces, highest index 28582. The field check comes first, so repeated calls cost a
    /// single comparison once the value is built.
    /// </summary>
    public static System.String QUAREFEN_b8dcae4dbec837fea968b42378cbbf23557d714ef()
    {
        System.String value;
        if ((QUAREFEN_b8dcae4dbec837fea968b42378cbbf23557d714e != String.Empty))
        {
            value = QUAREFEN_b8dcae4dbec837fea968b42378cbbf23557d714e;
        }
        else
        {
            // Builds the value once from four elements and stores it for reuse.
            QUAREFEN_b8dcae4dbec837fea968b42378cbbf23557d714e = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17396],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8746],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28582],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17549]
            }
            );
            value = QUAREFEN_b8dcae4dbec837fea968b42378cbbf23557d714e;
        }
        return value;
    }
    /// <summary>
    /// Eleven pieces, highest index 29529. This accessor reads index 7871, next to index 7870 used
    /// above, but does not depend on that other accessor's cache.
    /// </summary>
    public static System.String QUAREFEN_2aeb89431bb8853557854efddecea2bfb2e4b7ddf()
    {
        System.String value;
        if ((QUAREFEN_2aeb89431bb8853557854efddecea2bfb2e4b7dd != String.Empty))
        {
            value = QUAREFEN_2aeb89431bb8853557854efddecea2bfb2e4b7dd;
        }
        else
        {
            // The result length equals the sum of the eleven piece lengths, because the separator
            // is empty and each null piece counts as zero.
            QUAREFEN_2aeb89431bb8853557854efddecea2bfb2e4b7dd = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7871],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5427],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28873],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29529],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21063],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21939],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13033],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14107],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21717],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27252],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22996]
            }
            );
            value = QUAREFEN_2aeb89431bb8853557854efddecea2bfb2e4b7dd;
        }
        return value;
    }
    /// <summary>
    /// Twelve pieces with a highest index of 32900, the second largest requirement on array length
    /// after index 33312 further down.
    /// </summary>
    public static System.String QUAREFEN_e484394d98bf90f94a9491703c0300e48e19e866f()
    {
        System.String value;
        if ((QUAREFEN_e484394d98bf90f94a9491703c0300e48e19e866 != String.Empty))
        {
            value = QUAREFEN_e484394d98bf90f94a9491703c0300e48e19e866;
        }
        else
        {
            // Order matters: the first element listed, 18895, supplies the start of the string,
            // and the last, 1448, supplies its end.
            QUAREFEN_e484394d98bf90f94a9491703c0300e48e19e866 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18895],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17007],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23381],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18726],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25522],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3285],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24659],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32330],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14844],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5438],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32900],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1448]
            }
            );
            value = QUAREFEN_e484394d98bf90f94a9491703c0300e48e19e866;
        }
        return value;
    }
    /// <summary>
    /// Eleven pieces, highest index 32058. Index 755 appears late in the list, which again shows
    /// that output order and index order differ.
    /// </summary>
    public static System.String QUAREFEN_6623cc214c5ba5916fc496deef18188aced55123f()
    {
        System.String value;
        if ((QUAREFEN_6623cc214c5ba5916fc496deef18188aced55123 != String.Empty))
        {
            value = QUAREFEN_6623cc214c5ba5916fc496deef18188aced55123;
        }
        else
        {
            // Assigning the field is the only side effect. The method neither logs nor throws for
            // empty pieces, and an empty result just leaves the cache unbuilt.
            QUAREFEN_6623cc214c5ba5916fc496deef18188aced55123 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6085],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8324],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23322],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7634],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17518],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10934],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13538],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18680],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32058],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[755],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21815]
            }
            );
            value = QUAREFEN_6623cc214c5ba5916fc496deef18188aced55123;
        }
        return value;
    }
    /// <summary>
    /// Four pieces. Indices 792 and 1041 are low, while 25671 is the highest and sets this
    /// accessor's minimum array length.
    /// </summary>
    public static System.String QUAREFEN_4413bdfdf9e486832e339b9e25beef6322e1a617f()
    {
        System.String value;
        if ((QUAREFEN_4413bdfdf9e486832e339b9e25beef6322e1a617 != String.Empty))
        {
            value = QUAREFEN_4413bdfdf9e486832e339b9e25beef6322e1a617;
        }
        else
        {
            // Each string literal element is an array lookup evaluated in order, so an
            // out-of-range index stops the build at that element and no partial string is stored.
            QUAREFEN_4413bdfdf9e486832e339b9e25beef6322e1a617 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10051],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[792],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1041],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25671]
            }
            );
            value = QUAREFEN_4413bdfdf9e486832e339b9e25beef6322e1a617;
        }
        return value;
    }
    /// <summary>
    /// Five pieces, the highest index 23162 coming first. This is one of the smaller length
    /// requirements in this part.
    /// </summary>
    public static System.String QUAREFEN_e82982839240bd96dd00ef958d0539e772c5caecf()
    {
        System.String value;
        if ((QUAREFEN_e82982839240bd96dd00ef958d0539e772c5caec != String.Empty))
        {
            value = QUAREFEN_e82982839240bd96dd00ef958d0539e772c5caec;
        }
        else
        {
            // Resetting this field to String.Empty would make the next call rebuild it from these
            // same five indices.
            QUAREFEN_e82982839240bd96dd00ef958d0539e772c5caec = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23162],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9195],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15549],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15403],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10454]
            }
            );
            value = QUAREFEN_e82982839240bd96dd00ef958d0539e772c5caec;
        }
        return value;
    }
    /// <summary>
    /// Four pieces, highest index 31244. The last two elements of the list are the two largest
    /// indices.
    /// </summary>
    public static System.String QUAREFEN_cc221df00553474dbefe38a40c941c6e361939b7f()
    {
        System.String value;
        if ((QUAREFEN_cc221df00553474dbefe38a40c941c6e361939b7 != String.Empty))
        {
            value = QUAREFEN_cc221df00553474dbefe38a40c941c6e361939b7;
        }
        else
        {
            // For example, if the four pieces were "a", "", "b" and "c", the stored value would be
            // "abc", since the empty piece adds nothing.
            QUAREFEN_cc221df00553474dbefe38a40c941c6e361939b7 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13978],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13106],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30121],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31244]
            }
            );
            value = QUAREFEN_cc221df00553474dbefe38a40c941c6e361939b7;
        }
        return value;
    }
    /// <summary>
    /// Four pieces, highest index 28277. Like every accessor here, it returns a reference to the
    /// cached string rather than building a new one on later calls.
    /// </summary>
    public static System.String QUAREFEN_685971bdcb01001758d2d095baf3bdd9c41d54b2f()
    {
        System.String value;
        if ((QUAREFEN_685971bdcb01001758d2d095baf3bdd9c41d54b2 != String.Empty))
        {
            value = QUAREFEN_685971bdcb01001758d2d095baf3bdd9c41d54b2;
        }
        else
        {
            // The join runs only while the field is empty, so for non-empty results the cost of
            // reading these four array elements is paid once.
            QUAREFEN_685971bdcb01001758d2d095baf3bdd9c41d54b2 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21206],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28277],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13147],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7383]
            }
            );
            value = QUAREFEN_685971bdcb01001758d2d095baf3bdd9c41d54b2;
        }
        return value;
    }
    /// <summary>
    /// Nine pieces, and index 33312 is the highest index used by any accessor in this part. The
    /// shared array must therefore have at least 33313 elements for this build to succeed.
    /// </summary>
    public static System.String QUAREFEN_2c46e90aa2c098b2cffb612e27a88d46e5fd5294f()
    {
        System.String value;
        if ((QUAREFEN_2c46e90aa2c098b2cffb612e27a88d46e5fd5294 != String.Empty))
        {
            value = QUAREFEN_2c46e90aa2c098b2cffb612e27a88d46e5fd5294;
        }
        else
        {
            // If index 33312 is out of range, this throws before assignment, and the field stays
            // empty so each later call throws the same way.
            QUAREFEN_2c46e90aa2c098b2cffb612e27a88d46e5fd5294 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15982],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27728],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33312],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1259],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24697],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11288],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14712],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18564],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18282]
            }
            );
            value = QUAREFEN_2c46e90aa2c098b2cffb612e27a88d46e5fd5294;
        }
        return value;
    }
    /// <summary>
    /// Six pieces, highest index 26164. The final element, index 96, is the lowest index any
    /// accessor here uses.
    /// </summary>
    public static System.String QUAREFEN_75c7c6458bcfe76b99192deec21bf8b598873bb0f()
    {
        System.String value;
        if ((QUAREFEN_75c7c6458bcfe76b99192deec21bf8b598873bb0 != String.Empty))
        {
            value = QUAREFEN_75c7c6458bcfe76b99192deec21bf8b598873bb0;
        }
        else
        {
            // The output ends with the piece at index 96. Nothing is appended after the join.
            QUAREFEN_75c7c6458bcfe76b99192deec21bf8b598873bb0 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2797],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26164],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15321],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20799],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18733],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[96]
            }
            );
            value = QUAREFEN_75c7c6458bcfe76b99192deec21bf8b598873bb0;
        }
        return value;
    }
    /// <summary>
    /// Eleven pieces, highest index 29004. The lookups mix low and high indices, so the array
    /// length must cover 29004 even though most elements are lower.
    /// </summary>
    public static System.String QUAREFEN_1bcbcd7145d78c8fc8a5f24ede203777fa3cd6d3f()
    {
        System.String value;
        if ((QUAREFEN_1bcbcd7145d78c8fc8a5f24ede203777fa3cd6d3 != String.Empty))
        {
            value = QUAREFEN_1bcbcd7145d78c8fc8a5f24ede203777fa3cd6d3;
        }
        else
        {
            // All eleven elements are read in one pass and joined into a single string, which is
            // then stored.
            QUAREFEN_1bcbcd7145d78c8fc8a5f24ede203777fa3cd6d3 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5627],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24106],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13075],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21111],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18367],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6688],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3429],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12019],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4354],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29004],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24565]
            }
            );
            value = QUAREFEN_1bcbcd7145d78c8fc8a5f24ede203777fa3cd6d3;
        }
        return value;
    }
    /// <summary>
    /// Five pieces, highest index 29231. Built and cached exactly like the accessors above.
    /// </summary>
    public static System.String QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73df()
    {
        System.String value;
        if ((QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73d != String.Empty))
        {
            value = QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73d;
        }
        else
        {
            // The cached value depends only on these five elements as they were on the first
            // successful non-empty build.
            QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73d = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29231],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7864],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4190],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21826],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25333]
            }
            );
            value = QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73d;
        }
        return value;
    }
    /// <summary>
    /// Five pieces, with the highest index, 25792, first in the list. Later calls return the field
    /// without reading the array.
    /// </summary>
    public static System.String QUAREFEN_f6d4c7acb23c31af488b982beecab1402aaecb0df()
    {
        System.String value;
        if ((QUAREFEN_f6d4c7acb23c31af488b982beecab1402aaecb0d != String.Empty))
        {
            value = QUAREFEN_f6d4c7acb23c31af488b982beecab1402aaecb0d;
        }
        else
        {
            // An empty result leaves the field at String.Empty, so the next call repeats this join
            // rather than caching the empty string.
            QUAREFEN_f6d4c7acb23c31af488b982beecab1402aaecb0d = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25792],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2636],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17365],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22123],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6060]
            }
            );
            value = QUAREFEN_f6d4c7acb23c31af488b982beecab1402aaecb0d;
        }
        return value;
    }
    /// <summary>
    /// Eight pieces, highest index 32683. The first element read is the largest index in the list.
    /// </summary>
    public static System.String QUAREFEN_03c888111f4b216f9a49ec6ab8e340f9c6c4f49df()
    {
        System.String value;
        if ((QUAREFEN_03c888111f4b216f9a49ec6ab8e340f9c6c4f49d != String.Empty))
        {
            value = QUAREFEN_03c888111f4b216f9a49ec6ab8e340f9c6c4f49d;
        }
        else
        {
            // The eight-element literal is allocated only on a cache miss. Cache hits create no
            // array or string.
            QUAREFEN_03c888111f4b216f9a49ec6ab8e340f9c6c4f49d = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32683],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24444],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18746],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14877],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27681],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27089],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8740],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[623]
            }
            );
            value = QUAREFEN_03c888111f4b216f9a49ec6ab8e340f9c6c4f49d;
        }
        return value;
    }
    /// <summary>
    /// Two pieces, at indices 20259 and 8125, concatenated in that order. Highest index 20259.
    /// </summary>
    public static System.String QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4f()
    {
        System.String value;
        if ((QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4 != String.Empty))
        {
            value = QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4;
        }
        else
        {
            // With only two pieces, the result is the first element directly followed by the
            // second, for example "p" and "q" giving "pq".
            QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4 = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20259],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8125]
            }
            );
            value = QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4;
        }
        return value;
    }
    /// <summary>
    /// The last accessor in this part: four pieces, highest index 24613. It is cached in its own
    /// field like every accessor above.
    /// </summary>
    public static System.String QUAREFEN_40e21ee52ba89d16b031c110ebd604bae22c693af()
    {
        System.String value;
        if ((QUAREFEN_40e21ee52ba89d16b031c110ebd604bae22c693a != String.Empty))
        {
            value = QUAREFEN_40e21ee52ba89d16b031c110ebd604bae22c693a;
        }
        else
        {
            // Stores the four-piece concatenation so that later calls take the cached branch,
            // provided the result is non-empty.
            QUAREFEN_40e21ee52ba89d16b031c110ebd604bae22c693a = System.String.Join(String.Empty, new System.String[]
            {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4213],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8610],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22067],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24613]
            }
            );
            value = QUAREFEN_40e21ee52ba89d16b031c110ebd604bae22c693a;
        }
        return value;
    }

}
