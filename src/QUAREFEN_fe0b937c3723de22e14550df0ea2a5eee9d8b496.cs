public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : UnityEngine.MonoBehaviour
{
    [System.NonSerialized()]
    private static int QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = 94, QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = 8, QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 = 29, QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = 33, QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = 95;
    [System.NonSerialized()]
    private static float QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = 36, QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 = 46.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a = 54, QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = 43;
    [System.NonSerialized()]
    private static float QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = 20.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = 89;
    [System.NonSerialized()]
    private static float QUAREFEN_959c57b48e7ed471bab3f376358c544804056958 = 46.25f;
    [System.NonSerialized()]
    private static int QUAREFEN_37db969a1f07794509374d46365d05741be406fd = 15;
    [System.NonSerialized()]
    private static float QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = 63.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 51.25f;
    [System.NonSerialized()]
    private static float QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = 76.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = 3;
    [System.NonSerialized()]
    private static float QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267 = 1;
    [System.NonSerialized()]
    private static int QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = 61;
    [System.NonSerialized()]
    private static float QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = 72, QUAREFEN_93ca74801bae81a7b37a1d6bff2369070e83bd77 = 90, QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e = 69.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d = 21;
    [System.NonSerialized()]
    private static float QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 = 22.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = 63, QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 82.5f, QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = 64.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_b89e6bca74bdb00d2fc49957fe1e36426f16967b = 6;
    [System.NonSerialized()]
    private static float QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = 56.5f;
    [System.NonSerialized()]
    private static float QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7 = 42.75f;
    [System.NonSerialized()]
    private static float QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = 54.5f, QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 = 57.25f, QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 58.5f;
    [System.NonSerialized()]
    private static int QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = 11;
    [System.NonSerialized()]
    private static float QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = 2.25f;
    [System.NonSerialized()]
    private static float QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = 46, QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = 99.25f, QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = 54, QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = 98.25f;
    [System.NonSerialized()]
    private static int QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 = 26, QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = 72;
    [System.NonSerialized()]
    private static float QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e = 38.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = 54;
    [System.NonSerialized()]
    private static int QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = 45;
    [System.NonSerialized()]
    private static int QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = 15;
    [System.NonSerialized()]
    private static float QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 37.5f, QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6 = 35.75f;
    [System.NonSerialized()]
    private static int QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = 5;
    [System.NonSerialized()]
    private static int QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = 4, QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 = 1;
    /// <summary>
    /// Rewrites a set of the private tuning values from fixed numbers; the five parameters are
    /// never read. With the starting values 54.5 is below 57.25, so the guarded block is skipped,
    /// and 54 is not below 35.75, so the later single-line assignment is skipped too.
    /// </summary>
    private static void QUAREFEN_4ceaf16eb002e9b6efad6fb013e196c8beb8cf32(object first, object second, object third, object fourth, object fifth)
    {
        float lowSeed = 2.5f, negativeSeed = -18.25f, middleSeed = 37.5f, highSeed = 32.25f;
        // 30 - 51.25 = -21.25 with the starting value. If the level-75-and-up branch below has
        // already run, it is 30 - 80.25 = -50.25.
        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 30 - QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601;
        // Mathf.RoundToInt rounds a .5 to the nearest even number, so 2.5 gives 2, not 3.
        QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = UnityEngine.Mathf.RoundToInt(lowSeed);
        // -18.25 rounds to -18.
        QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = UnityEngine.Mathf.RoundToInt(negativeSeed);
        // The cast truncates toward zero. 89 - 54.5 = 34.5 gives 34, but after the scaling method
        // has set the subtrahend to 10, it is 89 - 10 = 79.
        QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)(QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 - QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b);
        // This stays false whether the left value is 54.5 at start or 10 after the scaling method
        // runs, as long as the right value keeps 57.25.
        if (QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b >= QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2)
        {
            QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 113.75f;
            QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 + QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665;
            QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = (int)middleSeed;
        }
        QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e = 84f;
        QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = 49.75f;
        if (QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee < QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6) QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = UnityEngine.Mathf.RoundToInt(highSeed);
        // 26 - 89 = -63, while both values still hold their starting numbers.
        QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 - QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5;
        QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = 26.25f;
        QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = -55.25f;
    }
#if SESSION_REPEAT // a repeat of the level check in QUAREFEN_2ab02afb….cs, which is the one built
    /// <summary>
    /// Scales a reported amount by the local player's level band and reports to the server when the
    /// whole-number result differs from the expected value held elsewhere. Nothing is returned; the
    /// outcome is only the report and the changed tuning fields.
    /// </summary>
    public static void QUAREFEN_3ec26bd6d32f90776436e631faf1245bc2b847b2(int amount)
    {
        // The flag starts true, so checks run by default. Setting it false turns the whole check
        // off, including the report.
        if (!QUAREFEN_a3a9041e299466ad676ed81ead8401485d13a4e0) return;
        // The level comes back as text and is parsed to an int. A level below 25, including a
        // negative one, takes the 0.6 band.
        int level = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f()));
        float multiplier = default(float);
        // Bands are half-open: 0-24 gives 0.6, 25-49 gives 0.9, 50-74 gives 1.2, and 75 and up
        // gives 1.5. Moving a boundary changes which multiplier a player at exactly 25, 50 or 75
        // gets.
        if (level < 25)
        {
            multiplier = 0.6f;
            // 1 + 22.75 = 23.75, which truncates to 23.
            QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)(QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 + QUAREFEN_bee51f36c99131898753b531727f27fd0be22050);
        }
        else if (level < 50)
        {
            multiplier = 0.9f;
            // 41 - 54.5 = -13.5, which truncates to -13 at first. Once this method has finished
            // once and set that value to 10, it is 41 - 10 = 31.
            QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0 = (int)(41 - QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b);
        }
        else if (level < 75)
        {
            multiplier = 1.2f;
            // 15 + 54 = 69.
            QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = 15 + QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a;
        }
        else
        {
            multiplier = 1.5f;
            // 37.5 + 42.75 = 80.25. The tuning method above reads this field, so its result
            // depends on whether this branch ran first.
            QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 37.5f + QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7;
        }
        float offset = 1.7f;
        // parseInt drops the fraction rather than rounding. For example, level 30 with amount 7
        // gives 0.9 * 7 = 6.3, which becomes 6, and level 80 with amount 7 gives 10.5, which
        // becomes 10. Because float products such as 0.9 * 10 may land just under a whole number,
        // a result can come out one lower than the exact arithmetic suggests.
        int scaled = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(amount));
        // scaled is an int, so the ±0.01 window only accepts an expected value within 0.01 of that
        // integer. An expected value with a larger fractional part, such as 6.5, never matches and
        // always triggers a report.
        if (scaled < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 - 0.01f || scaled > QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524 + 0.01f)
        {
            // The payload is the scaled value and the expected value joined by an underscore, for
            // example "6_7" when 6 was computed and 7 was expected. This runs on every mismatch,
            // with no rate limit here.
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(scaled.ToString(), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_e266336abdcac0399708cc4af8e1845ad6383524.ToString()));
            // 63 - 42.75 = 20.25, which truncates to 20.
            QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)(63 - QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7);
        }
        multiplier /= scaled + offset;
        // Overwrites a value that both the tuning method and the 25-49 branch read, so their
        // results differ before and after the first call.
        QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = 10;
    }
#endif
}
