/*
 * Compares fifteen decoded stored values against reference fields and, if any of them disagrees,
 * reports an error carrying the number of the last failing comparison and then updates several
 * shared static fields. Each decoded value is passed through one of four
 * QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 overloads (int, float, string, bool). All four
 * end in QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb, which adds four times a static value
 * read from QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4 and also writes shared fields. The
 * five-parameter methods work only on those same static fields, so the values those fields hold
 * depend on which methods ran before.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;

public partial class QUAREFEN_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs all fifteen comparisons without stopping early. When several fail, num ends up holding
    /// the number of the last one that failed, and a result of 0 means every comparison passed.
    /// </summary>
    static void QUAREFEN_0268bef961345681e08cf9fc72a05eb9d59684c7()
    {
        // While QUAREFEN_84026f813cdeefc00f8529d3bf199baa515bb05b is zero or
        // QUAREFEN_a8e850258e7e8654cf5aff6339a23888adf739ff is false, no decoding or reporting
        // happens at all.
        if (QUAREFEN_84026f813cdeefc00f8529d3bf199baa515bb05b == 0 || !QUAREFEN_a8e850258e7e8654cf5aff6339a23888adf739ff)
            return;
        int num = 0;
        // Checks 1 to 3 allow 0.5 on either side of the reference field, and only strictly greater
        // or strictly smaller values are flagged. For a reference of 10, shifted values of 10.4 or
        // exactly 10.5 pass, while 10.6 sets num to 1. The left side already includes the offset
        // added by QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb, so a reference must be
        // stored in that shifted form to match. Boo runtime dispatch performs the comparison
        // because the overload returns object.
        if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05)), (QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c + 0.5f))) || global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05)), (QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c - 0.5f))))
            num = 1;
        if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9)), (QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 + 0.5f))) || global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9)), (QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 - 0.5f))))
            num = 2;
        if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5)), (QUAREFEN_cf4b250e85a6354519f001874805c586949343bc + 0.5f))) || global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_2aba30e01ea18a541d6c524b3e154b5183e2fad5)), (QUAREFEN_cf4b250e85a6354519f001874805c586949343bc - 0.5f))))
            num = 3;
        // Checks 4 to 15 use Boo's runtime equality with no tolerance, so any difference at all
        // after the offset sets num.
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_184b7eb4ce748da403e25c98a36f8fa55c9d3d3d)), QUAREFEN_0af1e99abe77eb52332be8eef30d7a641ba0ae71))
            num = 4;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9)), QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9))
            num = 5;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0)), QUAREFEN_1b6bfa2eff5e380412dd97747a95ef46b20b5b2b))
            num = 6;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c)), QUAREFEN_3e0e3099e1ddc8f21f8425174bf812d33c3942c7))
            num = 7;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23)), QUAREFEN_1deb44df73709ed8eb72945f4c98a3f48717e3f8))
            num = 8;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b)), QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add))
            num = 9;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2)), QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122))
            num = 10;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_69f48092922133ca2370246039efe74dd26de072)), QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c))
            num = 11;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7)), QUAREFEN_6c05efb294219f978d755de8ece42597c9edbde2))
            num = 12;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b)), QUAREFEN_4b789c04dfc674c4e034800c6f4baca60cf7f549))
            num = 13;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466)), QUAREFEN_33bcb63a7d0ae8eb441786217af8afa7ed959191))
            num = 14;
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7a4b06b99531870150686c5835352fc31342300e)), QUAREFEN_9b81ac85e3ba9832c9a68ab89f754dde5f0673d0))
            num = 15;
        // When every comparison passed, the method returns here and leaves all shared fields
        // untouched.
        if (num <= 0)
            return;
        // Boo's addition combines the fixed text with num, so the report identifies the last
        // failing check. The second argument is empty.
        QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(global::Boo.Lang.Runtime.RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f ", num), string.Empty);
        QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = (int)(QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 - QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7);
        QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
        // This runs after the report, so QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 holds
        // 81 plus QUAREFEN_37db969a1f07794509374d46365d05741be406fd when the string overload later
        // reads it.
        QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = 81f + QUAREFEN_37db969a1f07794509374d46365d05741be406fd;
    }

    /// <summary>
    /// Rewrites shared fields only from other shared fields and constants. None of the five
    /// arguments is read, so the result depends only on static state at call time.
    /// </summary>
    static void QUAREFEN_aac2a03d7db146c5e57006390e0b4bc3e111bc4e(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // The negated test also enters the block when the field is NaN, which a plain "< 42" would
        // not.
        if (!((double)QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad >= 42.0))
        {
            QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad - QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10;
            QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = (float)94.25;
            QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = (int)(33.5f - QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d);
            QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = (int)(22 + QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7);
        }
        QUAREFEN_93ca74801bae81a7b37a1d6bff2369070e83bd77 = QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d + QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a;
        // This runs after the conditional block, so
        // QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee leaves the method holding this sum in
        // both cases.
        QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = (int)(QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 + QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf);
    }

    /// <summary>
    /// Passes the int unchanged to QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb for the
    /// offset. DuckTyped lets Boo callers use the object result dynamically.
    /// </summary>
    [global::Boo.Lang.DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
        int value)
    {
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(value);
    }

    static void QUAREFEN_19f2b31a8747326d748daa2aa10cd954c3cfb6a4(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // The (int) casts below truncate toward zero, so -3.25 becomes -3 and 7 stays 7.
        float num1 = -3.25f;
        float num2 = 7f;
        // The negated comparison also takes the block when the field is NaN.
        if (!(QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 >= 94f))
        {
            QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = (int)(83.75f + QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b);
            QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = 52;
            QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = (float)126.0;
            QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6 = 32.25f + QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567;
        }
        QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = (int)num1;
        QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = (int)num2;
        // This reads the field set to 7 just above, so the result is (int)(7 -
        // QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2). With that field at 2.5, 4.5
        // truncates to 4.
        QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)(QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee - QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2);
    }

    [global::Boo.Lang.DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
        float value)
    {
        // The float stays boxed as a float, so the offset addition operates on a float operand.
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(value);
    }

    static void QUAREFEN_44faca43eda00d9f27ba080ae2fd5cc09d1fbb19(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // These casts truncate later, giving 109 and -89.
        float num1 = 109.25f;
        float num2 = -89.25f;
        if (QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf == 30.5)
        {
            QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 = (float)78.5;
            QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = (float)99.75;
            QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = (int)(98.25f + QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a);
            QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = 94 - QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567;
        }
        // This subtraction only lasts when QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919
        // equals 69. For any other value, the next statement replaces it.
        QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 -= QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976;
        if (QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 != 69)
            QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 + QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926;
        QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)num1;
        QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = -48f;
        // Negated tests here and below also fire on NaN.
        if (!(QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 >= 84f))
        {
            QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = (float)-23.5;
            QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = (float)-11.75;
        }
        if (!(QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 <= 23.75f))
        {
            QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 = (float)82.25;
            QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b + QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad;
        }
        // If the earlier block set QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 to -11.75,
        // this gives 32.5 + 11.75 = 44.25.
        QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 32.5f - QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8;
        // This reads QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 after the block above may
        // have rewritten it. The branch is taken when it is not less than the other field,
        // including when either is NaN.
        if (!(QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 < QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b))
            QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 + QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1;
        QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = (int)num2;
    }

    [global::Boo.Lang.DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
        string str)
    {
        // Reduces the string to one int: its length, plus the first character's code, plus the
        // length minus one. For "ab" that is 2 + 97 + 1 = 100. An empty string stays 0 before the
        // offset, and a null string throws at Length.
        int num = str.Length;
        if (num > 0)
        {
            // Convert.ToInt32 on a char yields its UTF-16 code unit.
            num += global::System.Convert.ToInt32(str[0]);
            num += global::System.Convert.ToInt32(str.Length - 1);
            // This reads QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 before the call below
            // rewrites it, so it sees the value left by the previous offset call.
            QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)(QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 + QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0);
        }
        return QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(num);
    }

    static void QUAREFEN_5bbedb239cb2dbcd0068475f539d55d1fc2e5ebb(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Truncation makes -67.5 into -67.
        float num = -67.5f;
        QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 30;
        QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = (int)num;
        // This is exact float equality, so the block runs only when both fields hold identical
        // values.
        if (QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 == QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665)
        {
            QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = (float)92.75;
            QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = (float)137.25;
        }
        QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = 24 - QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899;
    }

    [global::Boo.Lang.DuckTyped]
    public static object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(
        bool @bool)
    {
        // Reads stored text under a key from QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961,
        // parses it with UnityScript parseInt, and triples the result when the argument is false.
        // Text "5" gives 15 for false and 5 for true, then either gets the offset. Only one branch
        // is evaluated, so the text is read once.
        return !@bool ? QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(global::UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())) * 3) : QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(global::UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())));
    }

    static void QUAREFEN_132f7ffdabaf4a41099f86e9a43e5067683a1127(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Truncation gives -1 and -15 where these are cast.
        float num1 = -1.25f;
        float num2 = -15f;
        QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = (float)98.25;
        QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = -62f;
        // Only when QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 is strictly greater do these
        // two fields change.
        if (QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 > QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0)
        {
            QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = (float)69.5;
            QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = (int)num1;
        }
        QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e = (float)109;
        QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)num2;
        // If QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b was set to -60.75 elsewhere in this
        // class, this gives 51.75 + 60.75 = 112.5.
        QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 51.75f - QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b;
        QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = 5f + QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8;
    }

    [global::Boo.Lang.DuckTyped]
    static object QUAREFEN_6027c95fb84bd7fc1ec4c84640dc45e8dbfdabeb(
        object value)
    {
        // Every overload funnels here and adds four times this static value. With it at 3, an
        // input of 10 becomes 22. Boo's runtime addition works on the boxed input's own type.
        int within = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        // Each call also rewrites these two shared fields, so any overload call changes state that
        // other methods read.
        QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = 32;
        object obj = global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", value, within * 4);
        QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 = (int)(QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 + QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364);
        return obj;
    }

    static void QUAREFEN_dad6f8f18529a0f33aa4e9753817f4245d5f1f2c(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Stores the truncated difference of two shared fields.
        QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = (int)(QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a - QUAREFEN_bee51f36c99131898753b531727f27fd0be22050);
        QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)(87 - QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8);
        QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)(QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee - QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6);
        // Doubles QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899, so a value of 12 gives 24.
        QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 + QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899;
        // The block is entered when the field is 43 or more, or NaN. It sets the value that
        // another method subtracts from 51.75.
        if (!((double)QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a < 43.0))
            QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = (float)-60.75;
        // This is set unconditionally on every call.
        QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267 = 129;
    }
}
