/*
 * Gives DFRuntimeRoutines a set of class-wide int and float values that start at fixed literals,
 * and supplies MoveNext for the nested fade enumerator. That MoveNext builds one inner IEnumerator
 * from the loading object on the shared instance, passing the enumerator's fade, x, z, angle and
 * source. It then hands each inner item out as its own until the inner sequence runs dry.
 */
using System.Collections;

// What DFRuntimeRoutines' own file uses and declares nowhere: its scratch statics (declared as the
// loader declares its own) and the fade enumerator's steps, which are the live loader's
// relocation (fade, saved position, area load; QUAREFEN_dffad876….QUAREFEN_d1561344).
public partial class DFRuntimeRoutines
{
    /// <summary>
    /// Static, so one copy serves every instance. The float literals such as 56.25 and 1.5 are
    /// multiples of a quarter, so the casts from double keep them exact.
    /// </summary>
    [System.NonSerialized]
    private static int QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = 49;
    [System.NonSerialized]
    private static int QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = 96;
    [System.NonSerialized]
    private static int QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = 82;
    [System.NonSerialized]
    private static int QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = 29;
    [System.NonSerialized]
    private static int QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 60;
    [System.NonSerialized]
    private static int QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 57;
    [System.NonSerialized]
    private static int QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = 2;
    [System.NonSerialized]
    private static float QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = (float)56.25;
    [System.NonSerialized]
    private static int QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = 75;
    [System.NonSerialized]
    private static float QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = (float)98.25;
    [System.NonSerialized]
    private static float QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = (float)93.5;
    [System.NonSerialized]
    private static float QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = (float)79;
    [System.NonSerialized]
    private static float QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = (float)65.75;
    [System.NonSerialized]
    private static float QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = (float)87.25;
    [System.NonSerialized]
    private static float QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = (float)93.75;
    [System.NonSerialized]
    private static int QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = 71;
    [System.NonSerialized]
    private static int QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = 47;
    [System.NonSerialized]
    private static float QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = (float)1.5;

    internal sealed partial class FadeGenerator
    {
        internal sealed partial class FadeEnumerator
        {
            [System.NonSerialized]
            private IEnumerator steps;

            public override bool MoveNext()
            {
                // Once _state is 1, the enumerator reports the end at once, without touching or
                // restarting the inner sequence.
                if (_state == 1) return false;
                // Built lazily on the first MoveNext and reused afterwards, so the loading call
                // runs once per enumerator, with the field values as they stand at that first
                // step.
                if (steps == null) steps = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade, x, z, angle, source);
                if (steps.MoveNext()) return Yield(2, steps.Current);
                // After the inner sequence ends, YieldDefault(1) is called and false is returned,
                // so callers stop here.
                YieldDefault(1);
                return false;
            }
        }
    }
}
