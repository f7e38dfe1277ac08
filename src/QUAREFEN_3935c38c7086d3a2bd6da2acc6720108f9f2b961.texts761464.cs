/*
 * Builds string values on demand from entries of one shared string table and keeps each result in
 * a static field for later calls. Every public static method here pairs with a cache field whose
 * name is the method's name without its trailing f. Each method joins a fixed, ordered list of
 * table entries with no separator, stores the joined text in that field and returns it. A cache
 * field holding an empty string counts as not yet built, so the fields must start as string.Empty
 * for the first call to do any work. The methods share only the table, read it without changing
 * it, and need no call order or instance of the component.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
    /// <summary>
    /// Static, so callers need no instance of this component. The first call with an empty cache
    /// joins six table entries, and later calls return the stored string.
    /// </summary>
    public static string QUAREFEN_76146404514de19628e4d2890444cb1643f0e410f()
    {
        // The comparison uses string value equality, so any zero-length value triggers a build. A
        // null field fails the test and is returned as null without building.
        return QUAREFEN_76146404514de19628e4d2890444cb1643f0e410 == string.Empty ?
            QUAREFEN_76146404514de19628e4d2890444cb1643f0e410 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14710],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23948],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33016],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23294],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22688],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7067]}) :
            QUAREFEN_76146404514de19628e4d2890444cb1643f0e410;
    }

    /// <summary>
    /// Joins three table entries, 11783, then 17332, then 8342. Since the separator is empty, the
    /// result's length is the sum of their lengths.
    /// </summary>
    public static string QUAREFEN_390fa417a1716dcf9c4e037b9b849f12fa075232f()
    {
        // The assignment inside the conditional both stores the joined text and yields it, so the
        // first call returns the same value that later calls read from the field.
        return QUAREFEN_390fa417a1716dcf9c4e037b9b849f12fa075232 == string.Empty ?
            QUAREFEN_390fa417a1716dcf9c4e037b9b849f12fa075232 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11783],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17332],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8342]}) :
            QUAREFEN_390fa417a1716dcf9c4e037b9b849f12fa075232;
    }

    /// <summary>
    /// Six entries are combined here. Swapping any two indexes in the list changes the output,
    /// because Join keeps array order.
    /// </summary>
    public static string QUAREFEN_58634207fddb3da89e4a2ef56079dca0cfc24402f()
    {
        // If every listed entry is empty, the joined result is empty too. The field then stays in
        // its unbuilt state, and the join reruns on each call.
        return QUAREFEN_58634207fddb3da89e4a2ef56079dca0cfc24402 == string.Empty ?
            QUAREFEN_58634207fddb3da89e4a2ef56079dca0cfc24402 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29324],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29131],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30769],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10079],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28930],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10600]}) :
            QUAREFEN_58634207fddb3da89e4a2ef56079dca0cfc24402;
    }

    /// <summary>
    /// Five entries make up this value. Only the first call pays for allocating the array and the
    /// joined string.
    /// </summary>
    public static string QUAREFEN_1aaaca3eefce70cff4bc21df87d461f68bd58e33f()
    {
        // An index beyond the table's length throws on first use. Because the assignment never
        // happens, the next call tries again and throws again.
        return QUAREFEN_1aaaca3eefce70cff4bc21df87d461f68bd58e33 == string.Empty ?
            QUAREFEN_1aaaca3eefce70cff4bc21df87d461f68bd58e33 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12039],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1019],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12682],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17947],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2502]}) :
            QUAREFEN_1aaaca3eefce70cff4bc21df87d461f68bd58e33;
    }

    /// <summary>
    /// Builds its value from six entries, starting with entry 16835 and ending with entry 4006.
    /// </summary>
    public static string QUAREFEN_c9fe60f99315b6206dfcee711c2422bb4fd4d92ef()
    {
        // A null table entry adds nothing to the result, as string.Join treats null elements as
        // empty strings.
        return QUAREFEN_c9fe60f99315b6206dfcee711c2422bb4fd4d92e == string.Empty ?
            QUAREFEN_c9fe60f99315b6206dfcee711c2422bb4fd4d92e = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16835],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17516],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30399],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21401],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2236],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4006]}) :
            QUAREFEN_c9fe60f99315b6206dfcee711c2422bb4fd4d92e;
    }

    /// <summary>
    /// Three entries, 24642, 5800 and 17955, produce this value.
    /// </summary>
    public static string QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f()
    {
        // Two callers racing on first use can each build the string. If the table is unchanged,
        // both writes store equal text.
        return QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9 == string.Empty ?
            QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24642],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5800],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17955]}) :
            QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9;
    }
    
    /// <summary>
    /// Eight entries go into this value, more than any getter above it.
    /// </summary>
    public static string QUAREFEN_62f29c39af84482f9d258e8dc84437e06d55c18df()
    {
        // After the first successful build the field is non-empty, so every later call takes the
        // second branch and the table is no longer read.
        return QUAREFEN_62f29c39af84482f9d258e8dc84437e06d55c18d == string.Empty ?
            QUAREFEN_62f29c39af84482f9d258e8dc84437e06d55c18d = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30368],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13227],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13515],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18387],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20673],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11115],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5547],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10249]}) :
            QUAREFEN_62f29c39af84482f9d258e8dc84437e06d55c18d;
    }
    
    /// <summary>
    /// Six entries, from 24785 to 29445 in listed order, form the result.
    /// </summary>
    public static string QUAREFEN_78d647f467472e39f1962160855a07cecb6422d6f()
    {
        // Same lazy pattern with the comparison split over two lines; the line break does not
        // change evaluation.
        return QUAREFEN_78d647f467472e39f1962160855a07cecb6422d6 ==
            string.Empty ? QUAREFEN_78d647f467472e39f1962160855a07cecb6422d6 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24785],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11260],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19068],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9183],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7778],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29445]}) :
            QUAREFEN_78d647f467472e39f1962160855a07cecb6422d6;
    }

    /// <summary>
    /// Joins ten entries. For example, if each held one character, the cached value would be ten
    /// characters long.
    /// </summary>
    public static string QUAREFEN_982ce3770b6d813576b5eb4727fb98dd8d159f33f()
    {
        // No method here other than this one writes this field, so once it is filled its value
        // changes only if other code resets it to empty.
        return QUAREFEN_982ce3770b6d813576b5eb4727fb98dd8d159f33 == string.Empty ?
            QUAREFEN_982ce3770b6d813576b5eb4727fb98dd8d159f33 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33095],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6996],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9600],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19135],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2382],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21695],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27693],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8624],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19431],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22352]}) :
            QUAREFEN_982ce3770b6d813576b5eb4727fb98dd8d159f33;
    }
    
    /// <summary>
    /// Six entries build this value, beginning with entry 13565.
    /// </summary>
    public static string QUAREFEN_bd367bbbf77c4c43c57d23fbdf1a6dfe236865cbf()
    {
        // The field doubles as the flag for whether building has happened; there is no separate
        // boolean.
        return QUAREFEN_bd367bbbf77c4c43c57d23fbdf1a6dfe236865cb ==
            string.Empty ? QUAREFEN_bd367bbbf77c4c43c57d23fbdf1a6dfe236865cb = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13565],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32452],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[666],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8646],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27820],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[337]}) :
            QUAREFEN_bd367bbbf77c4c43c57d23fbdf1a6dfe236865cb;
    }
    
    /// <summary>
    /// Five entries, 17027 through 28361 in listed order, make the result.
    /// </summary>
    public static string QUAREFEN_8a7dd56dd123e07b3872a0283ec1f711ba27123cf()
    {
        // After the first build, a call does only a field read and one string comparison.
        return QUAREFEN_8a7dd56dd123e07b3872a0283ec1f711ba27123c
        == string.Empty ?
            QUAREFEN_8a7dd56dd123e07b3872a0283ec1f711ba27123c = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17027],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2177],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[538],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27263],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28361]}) :
            QUAREFEN_8a7dd56dd123e07b3872a0283ec1f711ba27123c;
    }

    /// <summary>
    /// Six entries form this value, starting at entry 29534.
    /// </summary>
    public static string QUAREFEN_1ac4d4b5d273bd2b46010e57bb9b9a6cbbc6784cf()
    {
        // Returns the cached reference itself, so repeated calls give back the same string
        // instance.
        return QUAREFEN_1ac4d4b5d273bd2b46010e57bb9b9a6cbbc6784c
        == string.Empty ?
            QUAREFEN_1ac4d4b5d273bd2b46010e57bb9b9a6cbbc6784c = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29534],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11071],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23441],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26860],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4929],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22603]}) :
            QUAREFEN_1ac4d4b5d273bd2b46010e57bb9b9a6cbbc6784c;
    }
    
    /// <summary>
    /// Uses a single entry, 21227, so the result equals that entry's text, or an empty string if
    /// that entry is null.
    /// </summary>
    public static string QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cbf()
    {
        // Join over a one-element array still returns a string, which keeps the same shape as the
        // other getters. The field then holds that entry's text.
        return QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cb
        == string.Empty ?
            QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cb = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21227]}) :
            QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cb;
    }
    
    /// <summary>
    /// Ten entries are joined here, from 8421 to 13483.
    /// </summary>
    public static string QUAREFEN_bc3ce25261cc89beb53c914060ccabd22301d028f()
    {
        // The array literal is built only on the empty branch, so later calls allocate nothing.
        return QUAREFEN_bc3ce25261cc89beb53c914060ccabd22301d028 == string.Empty ?
            QUAREFEN_bc3ce25261cc89beb53c914060ccabd22301d028 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8421],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8994],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5156],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21817],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6497],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[575],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23922],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7677],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16195],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13483]}) :
            QUAREFEN_bc3ce25261cc89beb53c914060ccabd22301d028;
    }
    
    /// <summary>
    /// Six entries, starting with 30273, give this value.
    /// </summary>
    public static string QUAREFEN_d4ae73970db058fb5b1858fb1589f66158124af3f()
    {
        // Calling this method does not touch any other method's cache field; each cache is filled
        // independently.
        return QUAREFEN_d4ae73970db058fb5b1858fb1589f66158124af3 == string.Empty ?
            QUAREFEN_d4ae73970db058fb5b1858fb1589f66158124af3 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30273],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24926],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5474],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8840],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5593],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31235]}) :
            QUAREFEN_d4ae73970db058fb5b1858fb1589f66158124af3;
    }
    
    /// <summary>
    /// Four entries form the result: 26486, 27147, 21965 and 5005.
    /// </summary>
    public static string QUAREFEN_6557eb084fc69e6d0ddc71447e5fc930fbfa287df()
    {
        // The deeper indentation of the array elements is layout only; the conditional works as in
        // the other getters.
        return QUAREFEN_6557eb084fc69e6d0ddc71447e5fc930fbfa287d ==
            string.Empty ? QUAREFEN_6557eb084fc69e6d0ddc71447e5fc930fbfa287d = string.Join(string.Empty, new string[] {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26486],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27147],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21965],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5005]}) :
            QUAREFEN_6557eb084fc69e6d0ddc71447e5fc930fbfa287d;
    }

    /// <summary>
    /// Joins six entries, beginning with entry 2033 and ending with entry 1856.
    /// </summary>
    public static string QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8f()
    {
        // A zero-length join leaves the field looking unbuilt. Anyone editing the index list
        // should keep at least one non-empty entry if the value is to be cached.
        return QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8 == string.Empty ?
            QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2033],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28622],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28306],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17308],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9875],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1856]}) :
            QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8;
    }
    
    /// <summary>
    /// Ten entries make up this value, starting at entry 17691.
    /// </summary>
    public static string QUAREFEN_329e956514f57979c5e569f6eff682c32c6f9361f()
    {
        // The listed indexes are not sorted; the output follows the order of this list, not the
        // order of the table.
        return QUAREFEN_329e956514f57979c5e569f6eff682c32c6f9361 == string.Empty ?
            QUAREFEN_329e956514f57979c5e569f6eff682c32c6f9361 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17691],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6220],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10763],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27347],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6807],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16224],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[115],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26911],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18603],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31722]}) :
            QUAREFEN_329e956514f57979c5e569f6eff682c32c6f9361;
    }
    
    /// <summary>
    /// Seven entries, 19742 through 25248 as listed, form this value.
    /// </summary>
    public static string QUAREFEN_95c67783eb26b00fe2a9ad2f21d83b22c4da96bef()
    {
        // The cost of the first call grows with the number and length of the entries joined; later
        // calls do not repeat it.
        return QUAREFEN_95c67783eb26b00fe2a9ad2f21d83b22c4da96be == string.Empty ?
            QUAREFEN_95c67783eb26b00fe2a9ad2f21d83b22c4da96be = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19742],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4793],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13776],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15752],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[839],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11750],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25248]}) :
            QUAREFEN_95c67783eb26b00fe2a9ad2f21d83b22c4da96be;
    }

    /// <summary>
    /// Eight entries make this value, starting at entry 27878.
    /// </summary>
    public static string QUAREFEN_371a5e850c1817ceff55693671c1df9c721b1069f()
    {
        // The test is written inverted: a non-empty field is returned directly, and only an empty
        // one leads to the join and store. The behavior is the same as in the other getters.
        return QUAREFEN_371a5e850c1817ceff55693671c1df9c721b1069 !=
            string.Empty ? QUAREFEN_371a5e850c1817ceff55693671c1df9c721b1069 : QUAREFEN_371a5e850c1817ceff55693671c1df9c721b1069 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27878],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26099],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8265],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32910],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8386],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26206],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31225],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14379]});
    }

    /// <summary>
    /// Four entries, 2566, 10949, 15490 and 15756, build this value.
    /// </summary>
    public static string QUAREFEN_baa095d13294344a384829a2a7955b42c240a1c4f()
    {
        // An empty field leads to a join of the four listed entries and a store; otherwise the
        // stored text is returned.
        return QUAREFEN_baa095d13294344a384829a2a7955b42c240a1c4
        == string.Empty ?
            QUAREFEN_baa095d13294344a384829a2a7955b42c240a1c4 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2566],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10949],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15490],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15756]}) :
            QUAREFEN_baa095d13294344a384829a2a7955b42c240a1c4;
    }

    /// <summary>
    /// Uses an if statement instead of a conditional expression but keeps the same cache rule; six
    /// entries are joined.
    /// </summary>
    public static string QUAREFEN_dab4bcc807b4d82abd52c9cc0a9e4f9d21a19b77f()
    {
        // When the field is empty, the assignment result is returned at once, so the final return
        // is skipped on that call.
        if (QUAREFEN_dab4bcc807b4d82abd52c9cc0a9e4f9d21a19b77 == string.Empty)
            return QUAREFEN_dab4bcc807b4d82abd52c9cc0a9e4f9d21a19b77
            = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5361],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15657],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28497],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9747],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[813],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12181]});
        // Reached only when the field was already non-empty, so it returns the stored string
        // without reading the table.
        return QUAREFEN_dab4bcc807b4d82abd52c9cc0a9e4f9d21a19b77;
    }

    /// <summary>
    /// Ten entries build this value, from 26380 to 32874.
    /// </summary>
    public static string QUAREFEN_43e84ff93db3803bc9e3a6436dc3a4764d45b191f()
    {
        // The fallback branch is indented differently but still just returns the cached field.
        return QUAREFEN_43e84ff93db3803bc9e3a6436dc3a4764d45b191 == string.Empty ?
            QUAREFEN_43e84ff93db3803bc9e3a6436dc3a4764d45b191 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26380],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31371],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31642],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2777],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16248],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14701],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28424],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6412],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30432],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32874]}) :
        QUAREFEN_43e84ff93db3803bc9e3a6436dc3a4764d45b191;
    }

    /// <summary>
    /// Six entries make this value, starting with entry 12991.
    /// </summary>
    public static string QUAREFEN_eb824b737fc4c61bd073d8f4e6156d5f8b5c1a9bf()
    {
        // The table is read only at first call, so it must be filled before this getter first
        // runs. A call made earlier caches whatever the entries held at that moment.
        return QUAREFEN_eb824b737fc4c61bd073d8f4e6156d5f8b5c1a9b ==
            string.Empty ? QUAREFEN_eb824b737fc4c61bd073d8f4e6156d5f8b5c1a9b = string.Join(string.Empty, new string[] {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12991],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6508],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31072],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30547],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2591],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31943]}) :
            QUAREFEN_eb824b737fc4c61bd073d8f4e6156d5f8b5c1a9b;
    }

    /// <summary>
    /// Five entries, 7189 to 9287 as listed, form this value.
    /// </summary>
    public static string QUAREFEN_cf5e7ceccee2e350dc927e3509c515882368a7f6f()
    {
        // This getter needs a table of at least 33077 entries, because it reads index 33076.
        return QUAREFEN_cf5e7ceccee2e350dc927e3509c515882368a7f6 == string.Empty ?
            QUAREFEN_cf5e7ceccee2e350dc927e3509c515882368a7f6 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7189],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27303],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33076],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8596],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9287]}) :
            QUAREFEN_cf5e7ceccee2e350dc927e3509c515882368a7f6;
    }

    /// <summary>
    /// Eleven entries are joined, tied with the last getter for the longest list.
    /// </summary>
    public static string QUAREFEN_23ce75d19c92ae7d445c299bfdf0f916a006cbacf()
    {
        // With eleven pieces, the result's length is the sum of the eleven entry lengths; for
        // entries of three characters each, that is 33.
        return QUAREFEN_23ce75d19c92ae7d445c299bfdf0f916a006cbac == string.Empty ?
            QUAREFEN_23ce75d19c92ae7d445c299bfdf0f916a006cbac = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26174],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[291],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11541],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11220],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17008],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28899],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28635],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1545],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6106],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29381],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3344]}) :
            QUAREFEN_23ce75d19c92ae7d445c299bfdf0f916a006cbac;
    }

    /// <summary>
    /// Six entries, starting at entry 14811, form this value.
    /// </summary>
    public static string QUAREFEN_a44e74b8a0d492090a2d7ef0717e0fe2737299e2f()
    {
        // This is the same empty-string test as elsewhere. A cache field holding only whitespace
        // is non-empty and would be returned as it is.
        return QUAREFEN_a44e74b8a0d492090a2d7ef0717e0fe2737299e2 == string.Empty ?
            QUAREFEN_a44e74b8a0d492090a2d7ef0717e0fe2737299e2 = string.Join(string.Empty, new string[] {
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14811],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25953],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15336],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20910],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1417],
                    QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13305]}) :
            QUAREFEN_a44e74b8a0d492090a2d7ef0717e0fe2737299e2;
    }
    
    /// <summary>
    /// Eleven entries build this value, from 18373 to 1203 in listed order.
    /// </summary>
    public static string QUAREFEN_be509fa7693275d019fa6c66b4297124634e0366f()
    {
        // Index 1203 is read last, so its text ends the returned string.
        return QUAREFEN_be509fa7693275d019fa6c66b4297124634e0366
        == string.Empty ?
            QUAREFEN_be509fa7693275d019fa6c66b4297124634e0366 = string.Join(string.Empty, new string[] {
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18373],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7385],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29853],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12069],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18542],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21674],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19436],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[722],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26530],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13376],
                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1203]}) :
            QUAREFEN_be509fa7693275d019fa6c66b4297124634e0366;
    }
}
