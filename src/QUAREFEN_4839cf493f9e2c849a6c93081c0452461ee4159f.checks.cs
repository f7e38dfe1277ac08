/*
 * Checks a set of stored values against the current static fields and reports a mismatch. Each
 * stored value is read through DecodeStored and then turned into a comparable object by one of
 * four public overloads (int, float, string, bool). All four overloads go through one private
 * helper that adds four times an offset taken from another class. The helper also rewrites two
 * static fields on every call. Apart from the check and the overloads, the five-argument private
 * methods only reassign static fields from constants and from each other, so how often and in what
 * order they run changes those fields.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    /// <summary>
    /// Runs fifteen comparisons in a fixed order: first three tolerance checks, then twelve
    /// exact-equality checks, all evaluated even after one fails. Then it acts once if any of them
    /// failed. Every comparison calls the overload helper, so a single run also rewrites the
    /// helper's two side-effect fields many times.
    /// </summary>
    private static void QUAREFEN_0268bef961345681e08cf9fc72a05eb9d59684c7()
    {
        // Returns without checking anything when the integer field is zero or the boolean flag is
        // false, so both must be set before any check can fire.
        if (QUAREFEN_84026f813cdeefc00f8529d3bf199baa515bb05b == 0 || !QUAREFEN_a8e850258e7e8654cf5aff6339a23888adf739ff)
            return;
        // Holds the number of the last failing check, because each later failure overwrites it.
        // For example, if checks 2 and 7 both fail, the reported number is 7.
        int failedCheck = 0;
        // The comparison is resolved at run time through RuntimeServices with the field boxed as a
        // float. Only strictly greater or strictly less fails, so the bounds pass. For a field of
        // 10, any result from 9.5 through 10.5 passes.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05)), ((object)(QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c + 0.5f)))) ||
            RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05)), ((object)(QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c - 0.5f)))))
            failedCheck = 1;
        // Same 0.5 tolerance test as check 1, applied to a different stored key and field.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9)), ((object)(QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 + 0.5f)))) ||
            RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9)), ((object)(QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 - 0.5f)))))
            failedCheck = 2;
        // Last tolerance check; the checks after it demand exact equality.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5)), ((object)(QUAREFEN_cf4b250e85a6354519f001874805c586949343bc + 0.5f)))) ||
            RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5)), ((object)(QUAREFEN_cf4b250e85a6354519f001874805c586949343bc - 0.5f)))))
            failedCheck = 3;
        // Exact equality through RuntimeServices.EqualityOperator, with no tolerance. A result
        // that differs from the field by any amount sets the failure number.
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d)), ((object)QUAREFEN_0af1e99abe77eb52332be8eef30d7a641ba0ae71)))
            failedCheck = 4;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9)), ((object)QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9)))
            failedCheck = 5;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0)), ((object)QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b)))
            failedCheck = 6;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c)), ((object)QUAREFEN_3e0e3099e1ddc8f21f8425174bf812d33c3942c7)))
            failedCheck = 7;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23)), ((object)QUAREFEN_1deb44df73709ed8eb72945f4c98a3f48717e3f8)))
            failedCheck = 8;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b)), ((object)QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add)))
            failedCheck = 9;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2)), ((object)QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122)))
            failedCheck = 10;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_69f48092922133ca2370246039efe74dd26de072)), ((object)QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c)))
            failedCheck = 11;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7)), ((object)QUAREFEN_6c05efb294219f978d755de8ece42597c9edbde2)))
            failedCheck = 12;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b)), ((object)QUAREFEN_4b789c04dfc674c4e034800c6f4baca60cf7f549)))
            failedCheck = 13;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466)), ((object)QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191)))
            failedCheck = 14;
        if (!RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7a4b06b99531870150686c5835352fc31342300e)), ((object)QUAREFEN_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0)))
            failedCheck = 15;
        // Any non-zero value means at least one check failed. Only the highest failing number
        // reaches the report.
        if (failedCheck > 0)
        {
            // The failure number is appended to the fixed message with runtime op_Addition, and
            // string.Empty is passed as the second argument.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f ", ((object)failedCheck)), string.Empty);
            QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = 136.5f;
            // Passes the result of a static call on another class into a second method of the
            // reporting class. These two calls run only on failure.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            // Stores the difference of two other fields. It runs after the report, so the report
            // does not see the new value.
            QUAREFEN_88547e5e2e8221bfdb8e302ac7d24e90c1a5bd1d = QUAREFEN_bddbf5edce72defacc37ee20fed9c3b581aafc8e - QUAREFEN_68449825070f0185429e56147304e5fd3c3a36c3;
        }
    }
    /// <summary>
    /// Reassigns four static fields. The first one is reflected about 31 rather than set.
    /// </summary>
    private static void QUAREFEN_69a5f244b7a1572844fcad4f33d6cf75b11919cd(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        // Maps x to 31 - x, so 12 becomes 19. A second call turns 19 back into 12, apart from
        // float rounding.
        QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5 = 31f - QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5;
        QUAREFEN_55e7548c0c2aee757ee0e363e553bb133d3c03bf = 33.75f;
        // Reads the field that the encoding helper overwrites on every call, so this result
        // depends on whether an encode ran before it.
        QUAREFEN_896dfde7e074f9946584ac89a21eb2080a1dcd98 = QUAREFEN_90e8536d24b326580797564e78d822f9b33878ba - QUAREFEN_06bb7f7720abe730472ff3bc8f170a9a8ddff041;
        QUAREFEN_52b0f5f61efe529fa7ba69a7aae1ef72544911cb = 79.25f;
    }
    /// <summary>
    /// Boxes the int and forwards it to the helper. The result is the int plus four times the
    /// current offset, for example 5 with offset 2 gives 13.
    /// </summary>
    [DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(int value)
    {
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(((object)value));
    }
    /// <summary>
    /// Updates several static fields. Some of them are conditional on comparisons between fields it
    /// also writes.
    /// </summary>
    private static void QUAREFEN_3e613e68a2ab72f6a1c1e61abfe3d84318f15815(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c = 120;
        QUAREFEN_238a9e6408775babae907530670712d42364047f = QUAREFEN_2bb06531cd0924970883bee1bb8d1405306ceba0 - QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d;
        // Runs only when the first field is strictly greater than the second.
        if (!(QUAREFEN_aacc5685ec866f585f9d747a3259e285c4c335c8 <= QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1))
            QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae = 81.75f - QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0;
        QUAREFEN_409933267fd94d0f62400e5c359680388449b17b = -14;
        // Exact float comparison against 12. Any other value, including 12.0001, takes the branch.
        if (QUAREFEN_2bb06531cd0924970883bee1bb8d1405306ceba0 != 12f)
        {
            QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d = QUAREFEN_c30183606373222a1ffe994823157947a6de71fc + QUAREFEN_ae8281df03da4b81acce2d90f4df055efc4c3041;
            // Adds 29 to the same field that the failed-check path sets, so calls after a failure
            // build on that value.
            QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = 29f + QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0;
        }
        // Uses the value assigned a few lines earlier, so moving that assignment below this line
        // would change the result.
        QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1 = 9.5f + QUAREFEN_238a9e6408775babae907530670712d42364047f;
        QUAREFEN_d4e8a7eb36678301cdb08c2f3e14fd3e74744c8b = 83f;
    }
    /// <summary>
    /// Float counterpart of the int overload. Adding the int offset term keeps the result a float.
    /// </summary>
    [DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(((object)value));
    }
    /// <summary>
    /// Conditionally sets two fields, then sets three more in all cases.
    /// </summary>
    private static void QUAREFEN_13aefd767256c80bc153e14af76a51cc981be206(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float amount = 87.25f;
        // The branch runs when the field is 29 or less.
        if (!(QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1 > 29f))
        {
            // The cast truncates 87.25 to 87.
            QUAREFEN_ae8281df03da4b81acce2d90f4df055efc4c3041 = (int)amount;
            QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d = 26;
        }
        // The float sum is truncated toward zero by the int cast. A field of 3.5 gives 91.5, which
        // becomes 91.
        QUAREFEN_dd2b23906412a51a3e04acbd1a12a4a408ec0ffe = ((int)(88 + QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae));
        QUAREFEN_238a9e6408775babae907530670712d42364047f = 55.75f;
        // Compares against the field that may have just been set to 26, so after that branch this
        // condition holds.
        if (QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d != 9)
            QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35 - QUAREFEN_ae1ca0f6d634037c1423f3c923e4a0573f56ba14;
        QUAREFEN_de267c0a907bb09cf9da8e14d3b21a9c6593e6fe = 196;
    }
    /// <summary>
    /// Builds a number from the string's length and its first character before encoding, so
    /// different strings can produce equal codes. For "ab" the code is 2 + 97 + (2 - 1) = 100. An
    /// empty string skips the additions and the field write and encodes 0. A null string throws
    /// when Length is read.
    /// </summary>
    [DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(string str)
    {
        float marker = 90f;
        int code = str.Length;
        if (code > 0)
        {
            // Convert.ToInt32 on a char gives its UTF-16 code unit.
            code += System.Convert.ToInt32(str[0]);
            code += System.Convert.ToInt32(str.Length - 1);
            // This side effect happens only for non-empty strings. The field it writes is tested
            // later by another method here.
            QUAREFEN_c30183606373222a1ffe994823157947a6de71fc = ((int)marker);
        }
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(((object)code));
    }
    /// <summary>
    /// Sets five fields from constants. The cast of 52f yields exactly 52.
    /// </summary>
    private static void QUAREFEN_596af83fa96aa417627cb89c40cd7a64bad061a1(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float amount = 52f;
        QUAREFEN_7a023ace83d755733dfaabc66a60730fae463596 = -1;
        QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1 = 148.75f;
        QUAREFEN_dd2b23906412a51a3e04acbd1a12a4a408ec0ffe = ((int)amount);
        QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79 = 38f;
    }
    /// <summary>
    /// Reads stored text using a key obtained from another class and parses it with parseInt. It
    /// encodes the parsed number unchanged for true and tripled for false. A parsed 7 gives 7 or 21
    /// before the offset is added. The read and parse happen in both branches.
    /// </summary>
    [DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(bool @bool)
    {
        object result = (!@bool) ? QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(((object)(UnityBuiltins.parseInt(
    QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())) * 3))) : QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(((object)UnityBuiltins.parseInt(
    QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
        return result;
    }
    /// <summary>
    /// Updates a series of fields. Several of its conditions read fields that other methods here
    /// assign.
    /// </summary>
    private static void QUAREFEN_1ee989996b4f067b67c3faaaee3b61b1aa4f0364(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float amount = -22.25f;
        // The int cast truncates toward zero, so -22.25 becomes -22.
        QUAREFEN_aacc5685ec866f585f9d747a3259e285c4c335c8 = ((int)amount);
        QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5 = 50 - QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d;
        if (!(QUAREFEN_238a9e6408775babae907530670712d42364047f <= QUAREFEN_d4e8a7eb36678301cdb08c2f3e14fd3e74744c8b))
            QUAREFEN_52b0f5f61efe529fa7ba69a7aae1ef72544911cb = QUAREFEN_05ca07629a402cdf38ab7f81e43d831162be1036 + QUAREFEN_ae1ca0f6d634037c1423f3c923e4a0573f56ba14;
        QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35 = 95f + QUAREFEN_bddbf5edce72defacc37ee20fed9c3b581aafc8e;
        QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d = QUAREFEN_06bb7f7720abe730472ff3bc8f170a9a8ddff041 + QUAREFEN_90e8536d24b326580797564e78d822f9b33878ba;
        QUAREFEN_1327e29c2e7f72750dbf4e7eb1aee02e953a061c = 70.5f;
        // Compares against the field the encoding helper rewrites, so its outcome depends on
        // earlier encode calls.
        if (!(QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5 > QUAREFEN_06bb7f7720abe730472ff3bc8f170a9a8ddff041))
            QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = 75.25f + QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d;
        // Runs when the field is at least 5.75. After a non-empty string has been encoded, that
        // field holds 90, so the branch is taken unless something else lowers it.
        if (!(QUAREFEN_c30183606373222a1ffe994823157947a6de71fc < 5.75f))
        {
            QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35 = -2.75f;
            QUAREFEN_04f6c36274f16f89315e2b9dbecabd127b4611e8 = -14f;
        }
    }
    /// <summary>
    /// Shared step for all four overloads. It adds four times the offset read from another class at
    /// the moment of the call, using runtime op_Addition, so the result keeps a type that follows
    /// the input. For example, 100 with an offset of 3 becomes 112. Because the offset is read on
    /// every call, a change to it also changes every later encoded value.
    /// </summary>
    [DuckTyped]
    private static object QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(object value)
    {
        int offset = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        // Side effect on every encode: this field is recomputed from another field before the
        // addition.
        QUAREFEN_a9d132bab9498cee032992f340ea4bf609be38c1 = 93 - QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae;
        object result = RuntimeServices.InvokeBinaryOperator("op_Addition", value, ((object)(offset * 4)));
        // Second side effect: this field is recomputed after the addition. Several methods read
        // it, so the number of encode calls affects them.
        QUAREFEN_06bb7f7720abe730472ff3bc8f170a9a8ddff041 = ((int)(42f - QUAREFEN_05ca07629a402cdf38ab7f81e43d831162be1036));
        return result;
    }
    /// <summary>
    /// Recomputes a group of fields under conditions that compare fields set by the other methods
    /// here. It ends by assigning constants truncated to int.
    /// </summary>
    private static void QUAREFEN_5bb1f0f04b4c7c8fd8f1db81ad37b1b16273145d(
        object arg0,
        object arg1,
        object arg2,
        object arg3,
        object arg4
    )
    {
        float first = -15.25f;
        float second = 36.5f;
        float third = -6.25f;
        // Runs when the first field is strictly greater than the field the encoding helper last
        // wrote.
        if (!(QUAREFEN_de267c0a907bb09cf9da8e14d3b21a9c6593e6fe <= QUAREFEN_a9d132bab9498cee032992f340ea4bf609be38c1))
        {
            QUAREFEN_7a023ace83d755733dfaabc66a60730fae463596 = (int)(QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d - QUAREFEN_88547e5e2e8221bfdb8e302ac7d24e90c1a5bd1d);
            QUAREFEN_896dfde7e074f9946584ac89a21eb2080a1dcd98 = (int)(QUAREFEN_485bd80f4fb58715d81345fb0c287377326cf24b - QUAREFEN_31610419d3a75e083be0b0a0a6b510bd3340873a);
            QUAREFEN_dd2b23906412a51a3e04acbd1a12a4a408ec0ffe = QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd - QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d;
        }
        // Reads the field, then reflects it about 21 inside the branch. A value of 38 becomes -17,
        // and the next call skips the branch.
        if (!(QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79 < 14))
        {
            QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = QUAREFEN_52b0f5f61efe529fa7ba69a7aae1ef72544911cb - QUAREFEN_92e83e156379a76cc861d2dc8fe0f877abf49acb;
            QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79 = 21 - QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79;
            QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5 = -72.75f;
        }
        if (QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a < QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a)
        {
            QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd = (int)(QUAREFEN_419d0543356092ee8c968a0adbc2a5286dffd73f + QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5);
            QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd = ((int)first);
            QUAREFEN_2bb06531cd0924970883bee1bb8d1405306ceba0 = ((int)(23.75f - QUAREFEN_7a023ace83d755733dfaabc66a60730fae463596));
        }
        // Taken when the field is 63 or less, for example 26 from the earlier method.
        if (!(QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d > 63))
            QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35 = 127;
        QUAREFEN_ae8281df03da4b81acce2d90f4df055efc4c3041 = ((int)second);
        // The float sum is truncated by the cast. With the field at -14, the result is 71.
        QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c = (((int)(85 + QUAREFEN_04f6c36274f16f89315e2b9dbecabd127b4611e8)));
        if (!(QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1 >= 92.5f))
            QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd = 64 - QUAREFEN_90e8536d24b326580797564e78d822f9b33878ba;
        // The int cast truncates -6.25 to -6.
        QUAREFEN_2bb06531cd0924970883bee1bb8d1405306ceba0 = ((int)third);
    }
}
