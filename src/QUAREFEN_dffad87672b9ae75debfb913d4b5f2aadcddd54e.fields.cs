// Scratch statics of the live loader read and written by the population sequence (al.am, in
// QUAREFEN_dffad876….populate.cs) and by the area bounds and scaling (QUAREFEN_dffad876….bounds.cs), which
// were brought into this class from its repeats; declared as those repeats declare theirs.
public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these is static, so one value is shared by every loader instance and every run of
    /// the population sequence; Unity does not serialize static fields, so none of them is saved
    /// with the scene.
    /// </summary>
    [System.NonSerialized]
    private static  int QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076;
    /// <summary>
    /// The population sequence sets this to 100 at its start, from a float cast to int; the default
    /// forest path later sets it to 64 plus QUAREFEN_019fd1b2488fbe476693496c7c2af652ed8ea076.
    /// </summary>
    [System.NonSerialized]
    private static  int QUAREFEN_0332525b79bb4cb43c6de2a40f999ada477ed47f;
    [System.NonSerialized]
    private static  int QUAREFEN_1add984b178e8719f5d6c8849528725995fe57c0;
    [System.NonSerialized]
    private static  int QUAREFEN_3f02e54217246441587b3dab615ac51f9eb1199d;
    [System.NonSerialized]
    private static  int QUAREFEN_818e3f530f563313f4eb7bc4b9d1c824fdc8e094;
    [System.NonSerialized]
    private static  int QUAREFEN_85a32d12b08b3e43fe7ab9e0b06c934d8595d8a2;
    [System.NonSerialized]
    private static  int QUAREFEN_8c1e1fd7d6d4dc76800e76aabc99b0b692357ca2;
    [System.NonSerialized]
    private static  int QUAREFEN_8ea58567fbf942c55a9907ac828745aaabd1309b;
    [System.NonSerialized]
    private static  int QUAREFEN_9e7588f039a3682d069e8cb643c68b4342d018cf;
    /// <summary>
    /// Unlike the int fields, this one keeps fractions: the sequence stores 12, 57.25 or 8.25 in it
    /// on different paths, and other scratch values are computed from it.
    /// </summary>
    [System.NonSerialized]
    private static  float QUAREFEN_e7218e21b3d4f78ab6a6b158239a7094e55e897e;
    /// <summary>
    /// Int fields receive truncated values: after a fixed building survives its wait this becomes
    /// 83, and each extra-building pass then stores (int)(49.25 - 83) = -33, not -34, in
    /// QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139, because the cast rounds toward zero.
    /// </summary>
    [System.NonSerialized]
    private static  int QUAREFEN_ee66e39a9ac309fa84efb23583ddb27339a8f496;
    [System.NonSerialized]
    private static  int QUAREFEN_fd96ac7c31c5ac23fc255e0726e70e70195ad5fe;
    /// <summary>
    /// Written on most paths of the population sequence, each write replacing the last, so its
    /// final value depends on which biome branches ran.
    /// </summary>
    [System.NonSerialized]
    private static  float QUAREFEN_687b9c66050618523b8374b04740dd0f43fd69c9;
    [System.NonSerialized]
    private static  float QUAREFEN_855f736404a60858ee4e9e03fdde18b19186d60b;
    [System.NonSerialized]
    private static  float QUAREFEN_9fcfc6d200a40e0dabc5250ca85e0438514520f1;
    [System.NonSerialized]
    private static  float QUAREFEN_ae773c47b2997735e1f276eb45c021aa54e70043;
    [System.NonSerialized]
    private static  float QUAREFEN_dcf5ffd97f902d5844b4bcda7e1b9f53f966f493;
    /// <summary>
    /// The fixed-building loop subtracts an int field from it after every wait, so it drifts by
    /// that amount per attempt; other paths then overwrite it with 107, 60 or a sum.
    /// </summary>
    [System.NonSerialized]
    private static  float QUAREFEN_ba5d04e0cffcb781cbb45d6cb81131712b405238;
    [System.NonSerialized]
    private static  float QUAREFEN_9f18bcc6f697ad9f665f9ea157113dc2413b5926;
    [System.NonSerialized]
    private static  float QUAREFEN_f8f8983df12a4e044c0a9c40d8401f2b15f08b06;
    [System.NonSerialized]
    private static  float QUAREFEN_ae19d3eb94e0c12d72938d03a781de3f07a266c6;
    [System.NonSerialized]
    private static  float QUAREFEN_9860fdec1c3e4335d632802951e055adf8e96458;
    [System.NonSerialized]
    private static  float QUAREFEN_f75c9ff2e039e6b2e6a11072c3fb974aa849a139;
    /// <summary>
    /// The fields from here on get fixed starting values at type initialization, before any
    /// instance exists; the float literals are doubles cast down, which is exact for these quarter
    /// steps.
    /// </summary>
    [System.NonSerialized]
    private static float QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = (float)59.25;
    [System.NonSerialized]
    private static int QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = 49;
    [System.NonSerialized]
    private static float QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = (float)87.25;
    [System.NonSerialized]
    private static float QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = (float)79;
    [System.NonSerialized]
    private static int QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = 2;
    [System.NonSerialized]
    private static int QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = 96;
    [System.NonSerialized]
    private static int QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = 71;
    [System.NonSerialized]
    private static int QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = 7;
    [System.NonSerialized]
    private static int QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = 39;
    [System.NonSerialized]
    private static int QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = 47;
    [System.NonSerialized]
    private static float QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = (float)37;
    [System.NonSerialized]
    private static int QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = 60;
    [System.NonSerialized]
    private static int QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 57;
    [System.NonSerialized]
    private static float QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = (float)93.75;
    [System.NonSerialized]
    private static int QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = 38;
    [System.NonSerialized]
    private static float QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = (float)73.5;
    [System.NonSerialized]
    private static float QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = (float)98.25;
    [System.NonSerialized]
    private static int QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = 82;
    [System.NonSerialized]
    private static int QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = 96;
    [System.NonSerialized]
    private static int QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = 28;

    // When the last load finished (realtimeSinceStartup); bandit loot waits 1.5 s after it.
    public float loadFinishedTime;
}
