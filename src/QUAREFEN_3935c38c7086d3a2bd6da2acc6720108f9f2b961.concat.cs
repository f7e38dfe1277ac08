/*
 * Concatenates two to seven strings with no separator. Each arity has its own method and its own
 * static array of exactly that length. A method copies its arguments into its array in parameter
 * order, then passes that array to string.Join with an empty separator. Every call overwrites
 * every slot before joining, so the result depends only on the current arguments, while the array
 * keeps references to them until the next call.
 */
using System;
using UnityEngine;

/// <summary>
/// Joins two to seven strings through static buffers, each allocated with the length its method
/// writes.
/// </summary>
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// Scratch buffer for the two-string join. Its length equals the count passed to Join, so each
    /// call rewrites every slot.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_63d2321297edfc67f843e9d1cbdc846353a19c4c = new string[2];
    public static string QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(string first, string second) {
        QUAREFEN_63d2321297edfc67f843e9d1cbdc846353a19c4c[0] = first;
        QUAREFEN_63d2321297edfc67f843e9d1cbdc846353a19c4c[1] = second;
        // Join concatenates the slots in order and treats a null slot as empty, so ("ab", null)
        // returns "ab". The start 0 and count 2 cover the whole array.
        return string.Join(string.Empty, QUAREFEN_63d2321297edfc67f843e9d1cbdc846353a19c4c, 0, 2);
    }

    /// <summary>
    /// Buffer for the three-string join, written and read only by the method below.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940 = new string[3];
    public static string QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(string first, string second, string third) {
        QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940[0] = first;
        QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940[1] = second;
        QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940[2] = third;
        // Yields first, then second, then third; for example ("a", "b", "c") gives "abc", and a
        // null argument adds nothing.
        return string.Join(string.Empty, QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940, 0, 3);
    }

    /// <summary>
    /// Four-slot buffer. The method below writes all four slots before joining, so values from an
    /// earlier call never reach the result.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83 = new string[4];
    public static string QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(string first, string second, string third, string fourth) {
        QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83[0] = first;
        QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83[1] = second;
        QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83[2] = third;
        QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83[3] = fourth;
        return string.Join(string.Empty, QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83, 0, 4);
    }

    /// <summary>
    /// Five-slot buffer. Its length must not fall below the count passed to Join, or Join throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a = new string[5];
    public static string QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(string first, string second, string third, string fourth, string fifth) {
        QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a[0] = first;
        QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a[1] = second;
        QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a[2] = third;
        QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a[3] = fourth;
        QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a[4] = fifth;
        return string.Join(string.Empty, QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a, 0, 5);
    }

    /// <summary>
    /// Six-slot buffer, used only by the six-argument join below.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890 = new string[6];
    public static string QUAREFEN_a5de78453d955f6eae90c4bb07cd71ba517c5e34(string first, string second, string third, string fourth, string fifth, string sixth) {
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[0] = first;
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[1] = second;
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[2] = third;
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[3] = fourth;
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[4] = fifth;
        QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890[5] = sixth;
        return string.Join(string.Empty, QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890, 0, 6);
    }

    /// <summary>
    /// Seven-slot buffer for the widest join in this class.
    /// </summary>
    [NonSerialized]
    public static string[] QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e = new string[7];
    public static string QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(string first, string second, string third, string fourth, string fifth, string sixth, string seventh) {
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[0] = first;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[1] = second;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[2] = third;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[3] = fourth;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[4] = fifth;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[5] = sixth;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[6] = seventh;
        // Joins all seven arguments in parameter order. If every argument is null or empty, the
        // call returns the empty string.
        return string.Join(string.Empty, QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
    }
}
