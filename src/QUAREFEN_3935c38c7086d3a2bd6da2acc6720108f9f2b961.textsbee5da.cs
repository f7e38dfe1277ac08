/*
 * Builds strings on demand from pieces held in one shared, indexed table, and keeps each result in
 * a static field so later calls skip the work. Each static method first compares its own field
 * with string.Empty. While that field is empty, the method joins a fixed list of table entries, in
 * the listed order and with no separator, stores the text in the field and returns it. The table
 * and the fields are static state shared by all the methods, so the methods need no component
 * instance. The table must be non-null and long enough for every index a method reads before that
 * method first has to build.
 */
using System;
using System.Linq;
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the text joined from thirteen table entries, read at indices between 469 and 32565.
    /// Once the field holds a non-empty result, every later call returns that stored string and
    /// does not read the table at all.
    /// </summary>
    public static string
    QUAREFEN_bee5da51a61a7b4b6743f1eada9fb9090cb4dc49f()
    {
        // The ternary's last branch is an assignment expression, so its value is the string just
        // stored, and one call both fills the field and returns it. A null field is returned
        // unchanged, because null differs from string.Empty and the join branch is then skipped.
        return
        (QUAREFEN_bee5da51a61a7b4b6743f1eada9fb9090cb4dc49 !=
         string.Empty)
            ? QUAREFEN_bee5da51a61a7b4b6743f1eada9fb9090cb4dc49
            : QUAREFEN_bee5da51a61a7b4b6743f1eada9fb9090cb4dc49 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25121],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2464],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21357],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30207],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32565],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20857],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15597],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[469],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14546],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9274],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10675],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20370],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16707]
                              });
    }

    /// <summary>
    /// Joins nine entries whose indices run from 4100 up to 31364, so the table needs more than
    /// 31364 elements. An out-of-range read throws during the join, before anything is assigned.
    /// The field then stays empty and the next call tries again.
    /// </summary>
    public static string
    QUAREFEN_0bc438987d0d3b1fad405d7f437649ae24853866f()

    {
        // If the joined text is itself empty, the field still equals string.Empty, so the next
        // call builds it again. A result is therefore only reused once it has at least one
        // character.
        return
        (QUAREFEN_0bc438987d0d3b1fad405d7f437649ae24853866 !=
         string.Empty)
            ? QUAREFEN_0bc438987d0d3b1fad405d7f437649ae24853866
            : QUAREFEN_0bc438987d0d3b1fad405d7f437649ae24853866 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10833],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27613],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8354],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17980],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12898],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13747],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4100],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7646],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31364]
                              });
    }

    /// <summary>
    /// Worked example: with the field empty and entries 22295, 9311 and 4460 holding P, Q and R,
    /// the first call stores and returns PQR. The second call sees PQR differ from string.Empty and
    /// returns it without touching the table.
    /// </summary>
    public static string
    QUAREFEN_c20dfab418c82874867afeb4959af8728454b118f()

    {
        // Only the order of the index list decides the order of the pieces. Swapping two indices
        // here changes the result even though the same three entries are read.
        return
        (QUAREFEN_c20dfab418c82874867afeb4959af8728454b118 !=
         string.Empty)
            ? QUAREFEN_c20dfab418c82874867afeb4959af8728454b118
            : QUAREFEN_c20dfab418c82874867afeb4959af8728454b118 =
                  string.Join(
                      string.Empty,
                      new[] {QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31
                                 [22295],
                             QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31
                                 [9311],
                             QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                 4460]});
    }


    /// <summary>
    /// Joins three entries, 23398, 20132 and 17588. Because the stored string is returned without
    /// reading the table, changing those entries after the first non-empty build has no effect on
    /// what this method returns.
    /// </summary>
    public static string
    QUAREFEN_3d296657d8569e78e8a6a84eb0dbd58f1c38109cf()
    {
        // The != test on strings compares values, not references, so any empty string in the field
        // counts as not yet built, whether or not it is the string.Empty instance.
        return
        (QUAREFEN_3d296657d8569e78e8a6a84eb0dbd58f1c38109c !=
         string.Empty)
            ? QUAREFEN_3d296657d8569e78e8a6a84eb0dbd58f1c38109c
            : QUAREFEN_3d296657d8569e78e8a6a84eb0dbd58f1c38109c =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23398],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20132],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17588]
                              });
    }

    /// <summary>
    /// Joins eleven entries. The separator is string.Empty, so the length of the result is exactly
    /// the sum of the lengths of the eleven pieces' text.
    /// </summary>
    public static string
    QUAREFEN_4cda69fc1046cc03f15580b8f91b6911070af993f()

    {
        // The new[] array is allocated only on the branch that builds. Calls that find a stored
        // value allocate nothing and do a single comparison.
        return
        (QUAREFEN_4cda69fc1046cc03f15580b8f91b6911070af993 !=
         string.Empty)
            ? QUAREFEN_4cda69fc1046cc03f15580b8f91b6911070af993
            : QUAREFEN_4cda69fc1046cc03f15580b8f91b6911070af993 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31632],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2612],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24965],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11673],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19317],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20697],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26098],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  11208],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11582],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6814],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25056]
                              });
    }



    /// <summary>
    /// Joins seven entries, ending with index 29653. This method shares only the table with the
    /// other methods; its result depends only on these seven positions and its own field.
    /// </summary>
    public static string
    QUAREFEN_cec67b24aad1a94386266a7692e1519b2fc9241cf()

    {
        // The field is read before the table, so any non-empty value already in the field wins
        // over the table contents and the seven entries are not read.
        return
        (QUAREFEN_cec67b24aad1a94386266a7692e1519b2fc9241c !=
         string.Empty)
            ? QUAREFEN_cec67b24aad1a94386266a7692e1519b2fc9241c
            : QUAREFEN_cec67b24aad1a94386266a7692e1519b2fc9241c =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19319],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7580],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14047],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32493],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23082],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29404],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  29653]
                              });
    }



    /// <summary>
    /// Joins eleven entries, in which indices 9645 and 9646 sit second and last. Neighbouring table
    /// positions therefore need not end up next to each other in the output.
    /// </summary>
    public static string
    QUAREFEN_7a64d917b4226603ab5d331c7ffa195ac9eee19af()
    {
        // Worked example: if the field is empty and all eleven entries are non-empty, one call
        // stores their concatenation, and every later call returns that same stored string.
        return
        (QUAREFEN_7a64d917b4226603ab5d331c7ffa195ac9eee19a !=
         string.Empty)
            ? QUAREFEN_7a64d917b4226603ab5d331c7ffa195ac9eee19a
            : QUAREFEN_7a64d917b4226603ab5d331c7ffa195ac9eee19a =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17527],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9645],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26749],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1973],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15340],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1958],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19616],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[134],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23027],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10446],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  9646]
                              });
    }




    /// <summary>
    /// Joins fifteen entries, the longest index list of all the methods. The first build is
    /// accordingly the costliest, and later calls cost the same as any other cached method.
    /// </summary>
    public static string
    QUAREFEN_c0dfbb9adfcd3ed87e343370e4fb08db94fc025ef()

    {
        // The fifteen pieces are joined in the order listed, starting at index 8831 and ending at
        // 13934. Inserting or removing an index shifts every later piece within the result.
        return
        (QUAREFEN_c0dfbb9adfcd3ed87e343370e4fb08db94fc025e !=
         string.Empty)
            ? QUAREFEN_c0dfbb9adfcd3ed87e343370e4fb08db94fc025e
            : QUAREFEN_c0dfbb9adfcd3ed87e343370e4fb08db94fc025e =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8831],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11747],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14319],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16836],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3584],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20469],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10167],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7913],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  19575],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  25535],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  19954],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  15831],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6711],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  26586],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13934]
                              });
    }

    /// <summary>
    /// Joins six entries, three of them at 27131, 27538 and 27779. As elsewhere, the build runs
    /// only while the field equals string.Empty.
    /// </summary>
    public static string
    QUAREFEN_8b902e105ff50cc51cb6bb0cfd03af10fa093a45f()

    {
        // An exception from reading any of the six entries leaves the field as it was, because the
        // assignment runs only after string.Join has returned.
        return
        (QUAREFEN_8b902e105ff50cc51cb6bb0cfd03af10fa093a45 !=
         string.Empty)
            ? QUAREFEN_8b902e105ff50cc51cb6bb0cfd03af10fa093a45
            : QUAREFEN_8b902e105ff50cc51cb6bb0cfd03af10fa093a45 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12556],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4243],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32195],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27131],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27538],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  27779]
                              });
    }



    /// <summary>
    /// Joins nine entries, from index 19813 down the list to 13212. Its result is stored in its own
    /// field, so rebuilding another method's string never changes this one.
    /// </summary>
    public static string
    QUAREFEN_3cb310ed6d29b9b2f9c03b5d87e7b17ab17b11baf()
    {
        // Worked example: an empty field and nine non-empty pieces yield one stored string of
        // their combined length. A second call compares it with string.Empty, finds it differs and
        // returns it directly.
        return
        (QUAREFEN_3cb310ed6d29b9b2f9c03b5d87e7b17ab17b11ba !=
         string.Empty)
            ? QUAREFEN_3cb310ed6d29b9b2f9c03b5d87e7b17ab17b11ba
            : QUAREFEN_3cb310ed6d29b9b2f9c03b5d87e7b17ab17b11ba =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19813],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2584],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13505],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21570],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16833],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4862],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17590],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28453],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  13212]
                              });
    }



    /// <summary>
    /// Joins three entries, 12502, 650 and 15564. The lowest index here, 650, shows that the list
    /// order is independent of the index order.
    /// </summary>
    public static string
    QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58df()

    {
        // While all three pieces are empty, the result stays empty and every call repeats the join
        // instead of returning a stored value.
        return
        (QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58d !=
         string.Empty)
            ? QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58d
            : QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58d =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12502],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[650],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  15564]
                              });
    }



    /// <summary>
    /// Joins three entries, at 10409, 17449 and 26097, following the same check-then-build steps as
    /// the other methods.
    /// </summary>
    public static string
    QUAREFEN_7fa2e504ca866bf9d42c57e0b405c2b0dbaf0abdf()

    {
        // The conditional yields either the existing field value or the value of the assignment,
        // so both branches return the field's contents after the call.
        return
        (QUAREFEN_7fa2e504ca866bf9d42c57e0b405c2b0dbaf0abd !=
         string.Empty)
            ? QUAREFEN_7fa2e504ca866bf9d42c57e0b405c2b0dbaf0abd
            : QUAREFEN_7fa2e504ca866bf9d42c57e0b405c2b0dbaf0abd =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10409],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17449],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  26097]
                              });
    }


    /// <summary>
    /// Joins five entries, the last at 29305. The closing brace of the array sits on that entry's
    /// line, but the list is still five items long.
    /// </summary>
    public static string
    QUAREFEN_c846b83f541d7a1bed3804563e564c89d4784831f()

    {
        // Worked example: with pieces A, B, C, D and E at the listed indices, the stored result is
        // ABCDE with nothing between the parts.
        return
        (QUAREFEN_c846b83f541d7a1bed3804563e564c89d4784831 !=
         string.Empty)
            ? QUAREFEN_c846b83f541d7a1bed3804563e564c89d4784831
            : QUAREFEN_c846b83f541d7a1bed3804563e564c89d4784831 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28251],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17251],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  5690],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  10041],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29305]});
    }


    /// <summary>
    /// Joins three entries, 20531, 22496 and 2214, in that order.
    /// </summary>
    public static string
    QUAREFEN_d5762090614d15eb4b55ddc84c3c940ccd5856dff()

    {
        // The build happens at most until a non-empty result is stored. After that the method
        // returns the stored string no matter what the three entries hold.
        return
        (QUAREFEN_d5762090614d15eb4b55ddc84c3c940ccd5856df !=
         string.Empty)
            ? QUAREFEN_d5762090614d15eb4b55ddc84c3c940ccd5856df
            : QUAREFEN_d5762090614d15eb4b55ddc84c3c940ccd5856df =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20531],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22496],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  2214]
                              });
    }




    /// <summary>
    /// Wraps a single table entry, index 12212. Joining one element just yields that element's
    /// text, so the method in effect keeps one entry in its field.
    /// </summary>
    public static string
    QUAREFEN_bd3c1964ca09dcc08ae70f4942ec5bf3465e33a8f()

    {
        // If that one entry's text is empty, nothing is kept and each call reads index 12212
        // again.
        return
        (QUAREFEN_bd3c1964ca09dcc08ae70f4942ec5bf3465e33a8 !=
         string.Empty)
            ? QUAREFEN_bd3c1964ca09dcc08ae70f4942ec5bf3465e33a8
            : QUAREFEN_bd3c1964ca09dcc08ae70f4942ec5bf3465e33a8 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31
                                      [12212]
                              });
    }



    /// <summary>
    /// Joins five entries, at 1648, 17773, 2014, 18362 and 23556. Each index is written on its own
    /// line, but the list order is unchanged.
    /// </summary>
    public static string
    QUAREFEN_372f616416e4b183cf1fe07abc4edd4bf560362df()

    {
        // Worked example: the first call with an empty field reads the five entries in listed
        // order and stores their concatenation. A later call returns that stored text without
        // indexing the table.
        return
        (QUAREFEN_372f616416e4b183cf1fe07abc4edd4bf560362d !=
         string.Empty)
            ? QUAREFEN_372f616416e4b183cf1fe07abc4edd4bf560362d
            : QUAREFEN_372f616416e4b183cf1fe07abc4edd4bf560362d =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  1648],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  17773],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  2014],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  18362],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  23556]
                              });
    }


    /// <summary>
    /// Wraps a single table entry, index 29371, and stores its text in its own field.
    /// </summary>
    public static string
    QUAREFEN_70e41f38dac7108e69792bda5f6536c8b5475330f()
    {
        // With one element, string.Join adds no separator, so the result equals that entry's text
        // exactly.
        return
        (QUAREFEN_70e41f38dac7108e69792bda5f6536c8b5475330 !=
         string.Empty)
            ? QUAREFEN_70e41f38dac7108e69792bda5f6536c8b5475330
            : QUAREFEN_70e41f38dac7108e69792bda5f6536c8b5475330 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  29371]
                              });
    }


    /// <summary>
    /// Joins six entries, ending with index 1521. The table must hold more than 21794 elements for
    /// the highest index in this list.
    /// </summary>
    public static string
    QUAREFEN_230a8b27c7857a054d38414f9752f4ecbba99926f()
    {
        // Reading any listed entry out of range throws before the field is assigned, so a failed
        // call leaves the method in its not-yet-built state.
        return
        (QUAREFEN_230a8b27c7857a054d38414f9752f4ecbba99926 !=
         string.Empty)
            ? QUAREFEN_230a8b27c7857a054d38414f9752f4ecbba99926
            : QUAREFEN_230a8b27c7857a054d38414f9752f4ecbba99926 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10728],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7005],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21794],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  11089],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3744],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  1521]
                              });
    }

    /// <summary>
    /// Joins five entries, at 15891, 21299, 30040, 468 and 3740, in that order.
    /// </summary>
    public static string
    QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5cf()
    {
        // The result is kept only if it is non-empty. An empty join leaves the field as
        // string.Empty and the table is read again next time.
        return
        (QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5c !=
         string.Empty)
            ? QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5c
            : QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5c =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  15891],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  21299],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  30040],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  468],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3740]
                              });
    }



    /// <summary>
    /// Joins eight entries, starting at 21859 and ending at 1957. The separator is empty, so the
    /// result length is the total length of the eight pieces.
    /// </summary>
    public static string
    QUAREFEN_2dd42a8e329c7dad0d6a8484fc73b2e6f1573b36f()
    {
        // Worked example: eight pieces of two characters each give a sixteen-character string. It
        // is stored on the first call and returned unchanged on every later one.
        return
        (QUAREFEN_2dd42a8e329c7dad0d6a8484fc73b2e6f1573b36 !=
         string.Empty)
            ? QUAREFEN_2dd42a8e329c7dad0d6a8484fc73b2e6f1573b36
            : QUAREFEN_2dd42a8e329c7dad0d6a8484fc73b2e6f1573b36 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21859],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  26803],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  10779],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5216],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  17979],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5004],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  3793],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1957]
                              });
    }

    /// <summary>
    /// Joins five entries, the highest at 32113, so this list needs the table to have more than
    /// 32113 elements.
    /// </summary>
    public static string
    QUAREFEN_76057255345e0e0983b5b1f4fff04c9ef23a8a16f()
    {
        // The test reads only the field, so whether a call touches the table depends entirely on
        // that field's current value.
        return
        (QUAREFEN_76057255345e0e0983b5b1f4fff04c9ef23a8a16 !=
         string.Empty)
            ? QUAREFEN_76057255345e0e0983b5b1f4fff04c9ef23a8a16
            : QUAREFEN_76057255345e0e0983b5b1f4fff04c9ef23a8a16 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32113],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  25146],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  21671],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8849],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  15979]});
    }

    /// <summary>
    /// Joins four entries, at 15480, 17651, 10778 and 15734, and stores the joined text in its own
    /// field.
    /// </summary>
    public static string
    QUAREFEN_af0768c8bb3c69c1e1e89852c7175dda683682f6f()
    {
        // Worked example: pieces W, X, Y and Z give WXYZ. A second call finds WXYZ differs from
        // string.Empty and returns it without rebuilding.
        return
        (QUAREFEN_af0768c8bb3c69c1e1e89852c7175dda683682f6 !=
         string.Empty)
            ? QUAREFEN_af0768c8bb3c69c1e1e89852c7175dda683682f6
            : QUAREFEN_af0768c8bb3c69c1e1e89852c7175dda683682f6 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15480],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17651],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  10778],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15734]});
    }

    /// <summary>
    /// Joins seven entries, in which 32533 comes before 32532. The higher index lands first in the
    /// result because the list order, not the index value, sets the order.
    /// </summary>
    public static string
    QUAREFEN_8e0a17f080b111ce057258bd3f7e5b9a6a6e64e8f()
    {
        // The highest index here, 32533, needs the table to have at least 32534 elements before
        // the first build can finish.
        return
        (QUAREFEN_8e0a17f080b111ce057258bd3f7e5b9a6a6e64e8 !=
         string.Empty)
            ? QUAREFEN_8e0a17f080b111ce057258bd3f7e5b9a6a6e64e8
            : QUAREFEN_8e0a17f080b111ce057258bd3f7e5b9a6a6e64e8 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24476],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2219],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  32533],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  32532],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  20396],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  13363],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  8563]
                              });
    }

    /// <summary>
    /// Joins four entries, at 4817, 20904, 1876 and 22728, in that order.
    /// </summary>
    public static string
    QUAREFEN_afab01cc81562229b6ed05900a58a8725ed05817f()
    {
        // The array closes on the last entry's line. The list is four entries long, and no
        // trailing separator is added after the final piece.
        return
        (QUAREFEN_afab01cc81562229b6ed05900a58a8725ed05817 !=
         string.Empty)
            ? QUAREFEN_afab01cc81562229b6ed05900a58a8725ed05817
            : QUAREFEN_afab01cc81562229b6ed05900a58a8725ed05817 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4817],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  20904],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  1876],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  22728]});
    }
    /// <summary>
    /// Joins four entries, at 28611, 16399, 16410 and 26262. The two middle indices are close
    /// together, yet each is read on its own.
    /// </summary>
    public static string
    QUAREFEN_c9dc34db9d9d1eb4829f8bebb7bd8b7a6a307b66f()
    {
        // While the field is empty, each call builds a new array and a new string. Once a
        // non-empty string is stored, the stored string is what the method returns.
        return
        (QUAREFEN_c9dc34db9d9d1eb4829f8bebb7bd8b7a6a307b66 !=
         string.Empty)
            ? QUAREFEN_c9dc34db9d9d1eb4829f8bebb7bd8b7a6a307b66
            : QUAREFEN_c9dc34db9d9d1eb4829f8bebb7bd8b7a6a307b66 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28611],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  16399],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  16410],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  26262]});
    }



    /// <summary>
    /// Joins three entries, at 6334, 25135 and 14003, and keeps the result in its own field.
    /// </summary>
    public static string
    QUAREFEN_5b3584fab17fc116d3019c99f880e3f4189ffbb9f()
    {
        // Worked example: with pieces K, L and M, the first call stores KLM and later calls return
        // that stored string.
        return
        (QUAREFEN_5b3584fab17fc116d3019c99f880e3f4189ffbb9 !=
         string.Empty)
            ? QUAREFEN_5b3584fab17fc116d3019c99f880e3f4189ffbb9
            : QUAREFEN_5b3584fab17fc116d3019c99f880e3f4189ffbb9 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6334],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  25135],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  14003]
                              });
    }

    /// <summary>
    /// Joins ten entries, from 8442 through 22088, the third-longest list among the methods after
    /// the fifteen- and thirteen-entry ones.
    /// </summary>
    public static string
    QUAREFEN_3fd404975d5f30e40277941831b6d1039755619ef()

    {
        // The first build reads all ten entries before storing. If any read throws, none of the
        // text is kept and the field stays empty.
        return
        (QUAREFEN_3fd404975d5f30e40277941831b6d1039755619e !=
         string.Empty)
            ? QUAREFEN_3fd404975d5f30e40277941831b6d1039755619e
            : QUAREFEN_3fd404975d5f30e40277941831b6d1039755619e =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8442],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  23796],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2429],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4198],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8152],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  15684],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  14219],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7543],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  31774],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  22088]
                              });
    }


    /// <summary>
    /// Joins five entries, including 32783, the highest index any method reads, so the table needs
    /// at least 32784 elements for this method to build.
    /// </summary>
    public static string
    QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7f()
    {
        // As with the other methods, the assignment's value is returned directly, so the freshly
        // stored string and the returned string are the same.
        return
        (QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7 !=
         string.Empty)
            ? QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7
            : QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7 =
                  string.Join(string.Empty,
                              new[] {
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  16901],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  32783],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[448],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7633],
                                  QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[
                                  2288]});
    }
}
