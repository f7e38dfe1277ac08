[System.Serializable]
public partial class QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 : UnityEngine.MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    /// <summary>
    /// Public fields such as aRad and vRad are saved by Unity with the scene or prefab, so a value
    /// set in the Inspector replaces the 1f initializer; the initializer only seeds newly added
    /// components.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    private int QUAREFEN_b991f9f01ba94ffc2035117b880ed6e4a63cccd5;
    private int QUAREFEN_8bb11954cc5e7f2eb849a2124dda1c4430f9b490;
    private int QUAREFEN_4b0c42732493a91883b878dd3f51c3f2b016d79c;
    private int QUAREFEN_d9f9f26ac9fd805185c2fcb1df59bcbf33a36e3e;
    public int xxxhtml11;
    public int xxxhtml12;
    public int xxxhtml13;
    public int xxxhtml14;
    public float turnMulti = 1f;
    private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b enemyComponents;
    private UnityEngine.Transform selfTransform;
    private UnityEngine.Rigidbody movementBody;
    private UnityEngine.GameObject QUAREFEN_f34b235d4bf47f92a50021290ecefe2885a7a154;
    /// <summary>
    /// Holds the transform of target; the reset method sets it right after pointing target at
    /// patrolPoint, so the two only agree if target is assigned first.
    /// </summary>
    private UnityEngine.Transform goalTransform;
    private int QUAREFEN_79e1e1b1491d03671fff5bb6ad5632ed74899deb;
    public UnityEngine.GameObject mathObject;
    /// <summary>
    /// Must reference a live object before the reset method runs, because that method moves its
    /// transform and then makes it the current target.
    /// </summary>
    private UnityEngine.GameObject patrolPoint;
    /// <summary>
    /// NonSerialized keeps Unity from saving these public fields, so each instance starts from the
    /// field initializer at runtime rather than from scene or prefab data.
    /// </summary>
    [System.NonSerialized]
    public UnityEngine.GameObject target;
    private bool hasTarget;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    [System.NonSerialized]
    public int QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
    [System.NonSerialized]
    public string QUAREFEN_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;
    private object QUAREFEN_322291fc26e28b1af14e2ea037da24494016a44f;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    public UnityEngine.GameObject lookNozzle;
    private int QUAREFEN_9803ea4607915606d336480b7c235054cf39c5a3 = 1;
    private bool QUAREFEN_dd1d72f9620b772210e0d211cf6931cb74b7ab86;
    private QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;
    private float QUAREFEN_819487dd897afa2dd31c79af89d6e03d89b35d49;
    [System.NonSerialized]
    public int QUAREFEN_3bd97de62d67f4996383f5dba84d68c8f2dc2031;
    [System.NonSerialized]
    public string state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
    private string QUAREFEN_5c3aca813ab6fa253d0cc63cea0e14efbc46e056 = string.Empty;
    private bool QUAREFEN_46fbfc148e506327a0aa9a46e9d7465a4e960abd;
    private SFSMultiplayer QUAREFEN_496a6508dea02f2c242a02d4572dac3a24b99e33;
    [System.NonSerialized]
    public float QUAREFEN_2a3c202a5d9e08d37152ca29e9b61105c5fd0092 = 4f;
    [System.NonSerialized]
    public float QUAREFEN_d62f91a6a2ecc080590d8d3185b41a5c54b7da3e = 1f;
    public bool transitionToARun;
    private float QUAREFEN_dc54328ca10bb315427c71a01b9067875b9d93cd;
    public float runTransitionSpeedRate = 1f;
    public float crossFadeSpeed = 0.3f;
    /// <summary>
    /// These base speeds are serialized, so each prefab can tune them; the reset method calls
    /// ApplyBaseSpeeds as its last component call, after the coroutines have started.
    /// </summary>
    public float baseSlowWalkSpeed = 0.4f;
    public float baseSlowWalk2Speed = 0.4f;
    public float baseFastWalkSpeed = 1.8f;
    public float baseRunSpeed = 6f;
    [System.NonSerialized]
    public bool QUAREFEN_0fcc91babf59ac79e1cc6343857f9b4a5c59e3f9;
    [System.NonSerialized]
    public float hidden_walkSpeed = 1f;
    [System.NonSerialized]
    public float QUAREFEN_0052c75a2f136a8ea21eb344547d954f0471b41d = 2f;
    [System.NonSerialized]
    public float hidden_runSpeed = 3f;
    [System.NonSerialized]
    public float QUAREFEN_8dfc224d8d791ef4f125399e4a1b5a9b04d7de4e = 1f;
    [System.NonSerialized]
    public float QUAREFEN_0e4de5f7562976feda76baa83bb2eb86cbcd0cea = 2f;
    [System.NonSerialized]
    public float QUAREFEN_726dc098a8bcd5d56d7232787123423a54393053 = 3f;
    private float QUAREFEN_5f1f37dfa3e992e1c3cc1dabe927f0eec74ef4fc;
    private float QUAREFEN_94c724bfde5532adc7761dfca7f6fbeb249c5e2d;
    private int QUAREFEN_801883871c547a25cb3ed9262883e5078c5c0934;
    [System.NonSerialized]
    public int QUAREFEN_e85bf691d7d1b4138c8632e68b79b5fcf8598d57;
    [System.NonSerialized]
    public UnityEngine.Vector3 QUAREFEN_8d398b2e9056d5f26053d1c8e0b0814a777789a3 = new UnityEngine.Vector3(-10000, -10000, -10000);
    private UnityEngine.Vector3 QUAREFEN_62c18c1ea85cf965fb0d77ebd62e710cab1fba44 = new UnityEngine.Vector3(0, 0, 0);
    /// <summary>
    /// Cleared to zero by the reset method along with the other timers and counters.
    /// </summary>
    private float stuckTime;
    private float QUAREFEN_03f60d3e589b5b3a4242c675407b8afb22be6b02;
    private float QUAREFEN_030340caf05c0c7673c20706c19f5b4e5c006e5b = 1f;
    private float QUAREFEN_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2;
    private bool QUAREFEN_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f;
    private UnityEngine.Quaternion QUAREFEN_65fd5cffd1e95f556b6949d1e0d11a55f2f43337 = UnityEngine.Quaternion.identity;
    /// <summary>
    /// The reset method sets this back to true, so movement is enabled after every reset whatever
    /// it was before.
    /// </summary>
    private bool movementEnabled = true;
    private string QUAREFEN_e412cfa26507bd9485bd70c7493f3cea7be89e1e = string.Empty;
    [System.NonSerialized]
    public int QUAREFEN_0e5ae492b585dbda405f34e1346b6196696a8ae4;
    [System.NonSerialized]
    public float cryoSpeedMulti = 1f;
    public bool flying;
    private bool QUAREFEN_0b5a820893bb9e6670cd051f61365314f6834b50 = true;
    public bool zigZagWhileMoving;
    public float zigzagMagnitude = 1.1f;
    public float zigzagSpeed = 0.3f;
    private UnityEngine.Vector3 QUAREFEN_85d3af61e6802737506f72cda3fb60fd331b560d;
    private UnityEngine.Vector3 QUAREFEN_0c0af9ee6ba12b1e4160df90b1bda444e2f0de4f;
    private float QUAREFEN_c02d1a6a6c6b6cdb055551cdda8f600dcdede73e;
    private float QUAREFEN_2286715b5ae208ed00c413e03c54d46789a8b883;
    /// <summary>
    /// Read only through the public getter at the end of the class; the reset method clears it to
    /// false.
    /// </summary>
    private bool QUAREFEN_b91f612e84b30e813747d3cebaaef7e8c832044a;
    [System.NonSerialized]
    public int QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b;
    [System.NonSerialized]
    public bool QUAREFEN_5241a84fbb82c3c9d966c3f249c792580b3378fd;
    /// <summary>
    /// Filled lazily: the reset method fetches it from a singleton only when it is null or the
    /// Unity object behind it has been destroyed.
    /// </summary>
    private UnityEngine.GameObject mainPlayer;
    [System.NonSerialized]
    private static float QUAREFEN_573f1d660ee1bd6245340f82c4fbb0c437245d5b = 17.5f;
    [System.NonSerialized]
    private static float QUAREFEN_b54a474428c0b717125a9ee53c521215e36e52c0 = 44f;
    [System.NonSerialized]
    private static float QUAREFEN_757b8038d475d9a6844c464eb511d7a37a763709 = 5.25f;
    [System.NonSerialized]
    private static float QUAREFEN_b600ddf0c025ed3f5861bcb354f6ebeaee59e475 = 75f;
    [System.NonSerialized]
    private static float QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 = 34.5f;
    [System.NonSerialized]
    private static float QUAREFEN_c2108c0653883aabf395b5514cae179693ca38de = 52.75f;
    [System.NonSerialized]
    private static float QUAREFEN_79458926a4bcd55fe3335869f746b7c0fc0f06d5 = 6.5f;
    [System.NonSerialized]
    private static float QUAREFEN_6df828cf4cd5a64bcabb04eefadc8383f1401baa = 93.5f;
    [System.NonSerialized]
    private static float QUAREFEN_2ff0a160ff504441fd658ee845d5632d6fdb6321 = 22f;
    [System.NonSerialized]
    private static float QUAREFEN_1e7bcc48a4d7fc6a68e77d50de033fb2f14b873a = 73.5f;
    [System.NonSerialized]
    private static float QUAREFEN_2f59a3771217d70786336d08f0d047561bb11a74 = 59.75f;
    [System.NonSerialized]
    private static int QUAREFEN_28b18c8cadbd15816fcdcdc9690c9e5e76a162c4 = 57;
    [System.NonSerialized]
    private static float QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f = 1.5f;
    [System.NonSerialized]
    private static int QUAREFEN_0e076808bb494451bfc8ae08b3949ce14f220277 = 23;
    [System.NonSerialized]
    private static int QUAREFEN_321c1a4311b2f77e8244414b12eefd45844f63b3 = 71;
    [System.NonSerialized]
    private static float QUAREFEN_5e5afa51623482d76278f3b5a3fa079d056586e9 = 30.75f;
    [System.NonSerialized]
    private static int QUAREFEN_a8552311dbc6e5d8c8647b9c7e92baf12aef38f4 = 93;
    [System.NonSerialized]
    private static float QUAREFEN_006b576574328490fc27b5d0d86a7ceec9a2c039 = 40.75f;
    [System.NonSerialized]
    private static float QUAREFEN_a8df3e13cb67cf3ca8efcbecaa9ca5b9fecd5f78 = 24f;
    [System.NonSerialized]
    private static float QUAREFEN_1b44b80b4514acbca5af818d53821ac2c744e96b = 62.75f;
    [System.NonSerialized]
    private static float QUAREFEN_c7d694df7f3bc9c687555f4413059dace74cba4d = 11.75f;
    [System.NonSerialized]
    private static float QUAREFEN_6f5357b975cc5e5890768d0dfea5f0802111df59 = 7f;
    [System.NonSerialized]
    private static float QUAREFEN_33d923251f415eaf21c7f2dece093ec7fd5a82a3 = 51.5f;
    [System.NonSerialized]
    private static float QUAREFEN_d1fab9b2783801ab33c064edd5e0fcbf4e40e421 = 28.75f;
    [System.NonSerialized]
    private static int QUAREFEN_cfae783fe7b40add7782df765351bfef761d7e48 = 75;
    [System.NonSerialized]
    private static int QUAREFEN_5e34e82ffc0e1c88beb477d3f2b3034b3ae708d9 = 64;
    [System.NonSerialized]
    private static int QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 = 19;
    [System.NonSerialized]
    private static float QUAREFEN_c7faf9be69f15ce146cd1faf0d4f7110aa125295 = 14.5f;
    [System.NonSerialized]
    private static float QUAREFEN_1c255375e9622299a9e58d15d123292db1f5a3b2 = 88.5f;
    [System.NonSerialized]
    private static int QUAREFEN_f861704087f849749c8520542026d90d7ac3c116 = 4;
    [System.NonSerialized]
    private static int QUAREFEN_2b05c2cc54c1df4632e4a2c757474124afe880a7 = 32;
    [System.NonSerialized]
    private static float QUAREFEN_dea589c18f921371018ef2b7ceeaf5fbfa354751 = 5.5f;
    [System.NonSerialized]
    private static int QUAREFEN_2083eefe5450289a5025e7bc1fd0440a457d059b = 33;
    [System.NonSerialized]
    private static int QUAREFEN_360bde962ec076aded42a8b6e1bf0dabfdeef87b = 41;
    [System.NonSerialized]
    private static float QUAREFEN_c4824da717e55854d0b1f13493b03c85275d84be = 28.75f;
    [System.NonSerialized]
    public static string[] QUAREFEN_63d2321297edfc67f843e9d1cbdc846353a19c4c = new string[2];
    [System.NonSerialized]
    public static string[] QUAREFEN_9bf74d7855d3fb42164f6d59b5a36065336c5940 = new string[3];
    [System.NonSerialized]
    public static string[] QUAREFEN_d7b031cdb61de021f01c5279e711e21adefd9a83 = new string[4];
    [System.NonSerialized]
    public static string[] QUAREFEN_65ca49977d2e730d35dbd9dde89c71f29b98017a = new string[5];
    [System.NonSerialized]
    public static string[] QUAREFEN_d62370c25aeeea4f11dc1c648fa2414c42b79890 = new string[6];
    [System.NonSerialized]
    public static string[] QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e = new string[7];

    /// <summary>
    /// Updates only the shared static fields from their current values; the results change from
    /// call to call because later statements read fields that earlier statements wrote.
    /// </summary>
    private static void QUAREFEN_317276776cd434d2c4206d653752e62b9ee6b445(object QUAREFEN_c1d8a084860d55b85e8a6b55bf58f263b4249db6, object QUAREFEN_e0cde6a5ed2dabc5b01757d016f5af9968d395eb, object QUAREFEN_fc21b0c690fd8d7271d4a672a068fa89d0ec804b, object QUAREFEN_4f63e00b54e5aa0932c1fe355f5979a9c6398b3b, object QUAREFEN_11d0a8d7a95cb9aead4eb16fdedf5d51ac15b9d8)
    {
        QUAREFEN_79458926a4bcd55fe3335869f746b7c0fc0f06d5 = QUAREFEN_006b576574328490fc27b5d0d86a7ceec9a2c039
            - QUAREFEN_f861704087f849749c8520542026d90d7ac3c116;
        QUAREFEN_573f1d660ee1bd6245340f82c4fbb0c437245d5b = QUAREFEN_1e7bcc48a4d7fc6a68e77d50de033fb2f14b873a
            - QUAREFEN_c7faf9be69f15ce146cd1faf0d4f7110aa125295;
        // Compares a float with an int by first converting the int to float; with the initial
        // values, 40.75 against 64, this branch is skipped.
        if (QUAREFEN_006b576574328490fc27b5d0d86a7ceec9a2c039
            == QUAREFEN_5e34e82ffc0e1c88beb477d3f2b3034b3ae708d9)
        {
            // The cast truncates toward zero: with initial values 87.25 + 71 = 158.25, which
            // stores 158.
            QUAREFEN_f861704087f849749c8520542026d90d7ac3c116 = (int)
                ( 87.25f
                  + QUAREFEN_321c1a4311b2f77e8244414b12eefd45844f63b3
                );
            // An int subtraction whose result is stored in a float field; with initial values 32 -
            // 75 gives -43.
            QUAREFEN_b600ddf0c025ed3f5861bcb354f6ebeaee59e475 =
                32
                - QUAREFEN_cfae783fe7b40add7782df765351bfef761d7e48;
        }

        QUAREFEN_79458926a4bcd55fe3335869f746b7c0fc0f06d5 = -7.5f;
        QUAREFEN_6df828cf4cd5a64bcabb04eefadc8383f1401baa = 137;
        QUAREFEN_2f59a3771217d70786336d08f0d047561bb11a74 =
            ( QUAREFEN_2b05c2cc54c1df4632e4a2c757474124afe880a7
              + QUAREFEN_b600ddf0c025ed3f5861bcb354f6ebeaee59e475
            );
        QUAREFEN_1e7bcc48a4d7fc6a68e77d50de033fb2f14b873a = 56.75f;
        // With initial values, 1.5 > 5.5 is false, so the negated test passes and the field
        // becomes -23.
        if ((!(QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f
                     > QUAREFEN_dea589c18f921371018ef2b7ceeaf5fbfa354751
        )))
        {
            QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f = -23f;
        }
        // Runs only when the field equals 87; it starts at 19, and the reset method later assigns
        // other values, so whether this branch runs depends on earlier calls.
        if (QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 == 87)
        {
            QUAREFEN_a8df3e13cb67cf3ca8efcbecaa9ca5b9fecd5f78 = 156f;
            QUAREFEN_b600ddf0c025ed3f5861bcb354f6ebeaee59e475 = 136;
        }

        // Adds a float to the int field and truncates back; starting from 4 and 7, the result is
        // 11.
        QUAREFEN_f861704087f849749c8520542026d90d7ac3c116 = (int)
            ( QUAREFEN_f861704087f849749c8520542026d90d7ac3c116
              + QUAREFEN_6f5357b975cc5e5890768d0dfea5f0802111df59 );
    }

    /// <summary>
    /// Like the helper above, this touches only the shared static fields; the order matters because
    /// the last assignment reads a value written two lines into the method.
    /// </summary>
    private static void QUAREFEN_900f60e6fe3e068e208061711d9df23f42235aba(object QUAREFEN_1eaabb82a145aca8bc22cec17173cd947d54001e, object QUAREFEN_80824cf085aa1e02fd77cd0c4d53af67531bfa7e, object QUAREFEN_673a8ae665148a9d368cfb900d741443494f525f, object QUAREFEN_320f85ac5e2d8bf8c83c802f526ae61acbca92b1, object QUAREFEN_f40148f5cbb0261376b33df299bf53e7eccc78e3)
    {
        QUAREFEN_c7faf9be69f15ce146cd1faf0d4f7110aa125295 = 39.75f;
        QUAREFEN_d1fab9b2783801ab33c064edd5e0fcbf4e40e421 = 81.25f;
        // The int is converted to float before the comparison; with initial values 71 and 28.75
        // differ, so the branch runs.
        if (QUAREFEN_321c1a4311b2f77e8244414b12eefd45844f63b3
            != QUAREFEN_c4824da717e55854d0b1f13493b03c85275d84be)
        {
            QUAREFEN_1c255375e9622299a9e58d15d123292db1f5a3b2 = 30.5f;
            // With the initial value of 22, this stores 42.5 + 22 = 64.5.
            QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 = (float)
                ( 42.5f
                  + QUAREFEN_2ff0a160ff504441fd658ee845d5632d6fdb6321
                );
        }

        // This uses the 81.25 written at the top of this method, so with the initial 75 the result
        // is 75 - 81.25 = -6.25, whatever the field held before.
        QUAREFEN_dea589c18f921371018ef2b7ceeaf5fbfa354751 =
            ( QUAREFEN_cfae783fe7b40add7782df765351bfef761d7e48
              - QUAREFEN_d1fab9b2783801ab33c064edd5e0fcbf4e40e421
            );
    }

    /// <summary>
    /// Public entry point for a reset. It first clears a shared static flag, then calls the private
    /// reset, which sets that flag to 1, and then checks whether the flag is still 0.
    /// </summary>
    public void QUAREFEN_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        float startValue = 13.25f;
        QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345
            self = this;
        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_ea1182935118d7d74a1e2485705c79bb61811ad9
            = 0;
        // Truncating 13.25 to int stores 13.
        QUAREFEN_2083eefe5450289a5025e7bc1fd0440a457d059b = (int)
            ( startValue );
        // This is the only call between clearing the flag and testing it, so the test depends
        // entirely on whether this call sets the flag.
        self.QUAREFEN_afa7ea588083e006dab78123af3ca06bd6280fb9();
        QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 = (float)
            ( 80 );
        // The flag stays 0 only if the reset call returned without reaching its own assignment of
        // 1. In that case ReportTampering receives a string from a static call and the value 1.
        if ((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_ea1182935118d7d74a1e2485705c79bb61811ad9
                == 0))
        {
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
                .QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9f(), 1);
            QUAREFEN_757b8038d475d9a6844c464eb511d7a37a763709 =
                ( QUAREFEN_321c1a4311b2f77e8244414b12eefd45844f63b3
                  + QUAREFEN_c7faf9be69f15ce146cd1faf0d4f7110aa125295
                );
        }
    }

    /// <summary>
    /// Returns the enemy to a fresh patrolling state. It sets the shared flag that the public
    /// caller checks, clears every target and player reference, zeroes its counters and timers,
    /// places a patrol point near the enemy and targets it, starts the two behaviour coroutines,
    /// and then applies the base speeds.
    /// </summary>
    private void QUAREFEN_afa7ea588083e006dab78123af3ca06bd6280fb9()
    {
        float firstValue = 33.75f;
        float secondValue = 113.5f;
        float thirdValue = 124.5f;
        float fourthValue = 16.5f;
        float fifthValue = 11.5f;
        QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345
            self = this;
        // Setting the flag to 1 here is what lets the caller's test skip the report; it must stay
        // ahead of any statement that could throw, or the caller sees 0.
        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_ea1182935118d7d74a1e2485705c79bb61811ad9
            = 1;
        QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 = -20.25f;
        // The cast to UnityEngine.Object uses Unity's bool conversion, which is false for both a
        // null reference and a destroyed object, so a destroyed player is fetched again too.
        if ((!(bool)(UnityEngine.Object)mainPlayer))
        {
            mainPlayer = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
        }

        QUAREFEN_8d398b2e9056d5f26053d1c8e0b0814a777789a3 = new UnityEngine.Vector3
            (-10000, -10000, -10000);
        // The field is dereferenced directly, so a null value here throws before any of the state
        // below is reset.
        enemyComponents.QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_728678cf11845b0ad626b36f783cd54c24899330();
        QUAREFEN_c4824da717e55854d0b1f13493b03c85275d84be =
            ( 70
              - QUAREFEN_1e7bcc48a4d7fc6a68e77d50de033fb2f14b873a
            );
        // Clears all three targeting references and the index and name that go with them, so no
        // earlier chase survives the reset.
        target = null;
        QUAREFEN_2ff0a160ff504441fd658ee845d5632d6fdb6321 =
            ( 2
              + QUAREFEN_c2108c0653883aabf395b5514cae179693ca38de
            );
        hasTarget = false;
        QUAREFEN_a8552311dbc6e5d8c8647b9c7e92baf12aef38f4 = -18;
        targetPlayer = null;
        QUAREFEN_a8df3e13cb67cf3ca8efcbecaa9ca5b9fecd5f78 = 145f;
        QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
        QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 =
            ( 88.5f
              + QUAREFEN_0e076808bb494451bfc8ae08b3949ce14f220277
            );
        QUAREFEN_3d262820f883f5f2a755cd1119d08efe6149e298 = string.Empty;
        QUAREFEN_757b8038d475d9a6844c464eb511d7a37a763709 = -47.5f;
        QUAREFEN_dd1d72f9620b772210e0d211cf6931cb74b7ab86 = false;
        QUAREFEN_a8552311dbc6e5d8c8647b9c7e92baf12aef38f4 = (int)
            ( firstValue );
        // Uses the same static call as the field initializer, so the state string returns to its
        // starting value.
        state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
        QUAREFEN_2b05c2cc54c1df4632e4a2c757474124afe880a7 = (int)
            ( secondValue );
        QUAREFEN_0fcc91babf59ac79e1cc6343857f9b4a5c59e3f9 = false;
        QUAREFEN_2083eefe5450289a5025e7bc1fd0440a457d059b = (int)
            ( 6
              + QUAREFEN_5e5afa51623482d76278f3b5a3fa079d056586e9
            );
        QUAREFEN_5c3aca813ab6fa253d0cc63cea0e14efbc46e056 = string.Empty;
        QUAREFEN_573f1d660ee1bd6245340f82c4fbb0c437245d5b = 90.75f;
        QUAREFEN_46fbfc148e506327a0aa9a46e9d7465a4e960abd = false;
        QUAREFEN_6f5357b975cc5e5890768d0dfea5f0802111df59 =
            ( QUAREFEN_2b05c2cc54c1df4632e4a2c757474124afe880a7
              - QUAREFEN_c4824da717e55854d0b1f13493b03c85275d84be
            );
        // Counters and timers are zeroed and the multiplier returns to 1, matching the field
        // defaults.
        QUAREFEN_801883871c547a25cb3ed9262883e5078c5c0934 = 0;
        QUAREFEN_d1fab9b2783801ab33c064edd5e0fcbf4e40e421 = -77.5f;
        QUAREFEN_e85bf691d7d1b4138c8632e68b79b5fcf8598d57 = 0;
        QUAREFEN_b54a474428c0b717125a9ee53c521215e36e52c0 = (float)
            ( 95
              + QUAREFEN_006b576574328490fc27b5d0d86a7ceec9a2c039
            );
        stuckTime = (float)
            ( 0 );
        QUAREFEN_79458926a4bcd55fe3335869f746b7c0fc0f06d5 = (float)
            ( 68.25f
              + QUAREFEN_6df828cf4cd5a64bcabb04eefadc8383f1401baa
            );
        QUAREFEN_030340caf05c0c7673c20706c19f5b4e5c006e5b = 1f;
        QUAREFEN_33d923251f415eaf21c7f2dece093ec7fd5a82a3 = -35.5f;
        QUAREFEN_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 = (float)
            ( 0 );
        QUAREFEN_b600ddf0c025ed3f5861bcb354f6ebeaee59e475 = -4.75f;
        QUAREFEN_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f = false;
        QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 = (int)
            ( 72
              - QUAREFEN_c7d694df7f3bc9c687555f4413059dace74cba4d
            );
        // Resets the stored rotation to identity, which is the same value as the field
        // initializer.
        QUAREFEN_65fd5cffd1e95f556b6949d1e0d11a55f2f43337 = UnityEngine.Quaternion.identity;
        QUAREFEN_1b44b80b4514acbca5af818d53821ac2c744e96b = 12.5f;
        // Moves patrolPoint to the enemy's position plus Rand(-5, 5) on x and on z, with a zero y
        // offset, so the point stays at the enemy's current height.
        patrolPoint.transform.position =
            ( ((UnityEngine.Component)this).transform.position
              + new UnityEngine.Vector3
                  ( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(-5, 5)
                    , 0
                    , QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(-5, 5)
                  )
            );
        QUAREFEN_87b181bc335acc0dfa3a7e0f4e521d048b515525 =
            ( QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f
              + QUAREFEN_360bde962ec076aded42a8b6e1bf0dabfdeef87b
            );
        // The patrol point becomes the target before goalTransform is read from it; swapping these
        // lines would cache the transform of a null target and throw.
        target = patrolPoint;
        QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 = (int)
            ( thirdValue );
        goalTransform = target.transform;
        QUAREFEN_1b44b80b4514acbca5af818d53821ac2c744e96b =
            ( 36
              - QUAREFEN_2f59a3771217d70786336d08f0d047561bb11a74
            );
        // Movement is turned back on and several flags return to their defaults before the
        // coroutines start, so the coroutines see them in that state.
        movementEnabled = true;
        QUAREFEN_c4824da717e55854d0b1f13493b03c85275d84be =
            ( 69
              - QUAREFEN_1e7bcc48a4d7fc6a68e77d50de033fb2f14b873a
            );
        QUAREFEN_e412cfa26507bd9485bd70c7493f3cea7be89e1e = string.Empty;
        QUAREFEN_2083eefe5450289a5025e7bc1fd0440a457d059b =
            ( QUAREFEN_f861704087f849749c8520542026d90d7ac3c116
              + QUAREFEN_28b18c8cadbd15816fcdcdc9690c9e5e76a162c4
            );
        QUAREFEN_b91f612e84b30e813747d3cebaaef7e8c832044a = false;
        QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 = (int)
            ( fourthValue );
        QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b = 0;
        QUAREFEN_0e076808bb494451bfc8ae08b3949ce14f220277 =
            ( 27
              - QUAREFEN_2b05c2cc54c1df4632e4a2c757474124afe880a7
            );
        QUAREFEN_5241a84fbb82c3c9d966c3f249c792580b3378fd = false;
        QUAREFEN_79458926a4bcd55fe3335869f746b7c0fc0f06d5 =
            ( QUAREFEN_1c255375e9622299a9e58d15d123292db1f5a3b2
              + QUAREFEN_c7d694df7f3bc9c687555f4413059dace74cba4d
            );
        QUAREFEN_0b5a820893bb9e6670cd051f61365314f6834b50 = true;
        QUAREFEN_573f1d660ee1bd6245340f82c4fbb0c437245d5b =
            ( QUAREFEN_5e5afa51623482d76278f3b5a3fa079d056586e9
              + QUAREFEN_6f5357b975cc5e5890768d0dfea5f0802111df59
            );
        // Unity runs a coroutine up to its first yield inside the start call. Both coroutines
        // therefore begin with targeting cleared and patrolPoint as the target, but they begin
        // before ApplyBaseSpeeds has run.
        StartCoroutine_Auto(self.QUAREFEN_24a0917e02e2523346c521bd6187e7f6cabf58aa());
        QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f = 38.75f;
        // Starts the chase or patrol coroutine after the other one. Both are started through this
        // component, so disabling or destroying the component stops them.
        StartCoroutine_Auto(self.ChaseOrPatrol());
        QUAREFEN_c066df35d14b7623244c9c605131c2ea57749dc6 = (int)
            ( fifthValue );
        // This runs after both coroutines have taken their first step, so any speed they read
        // during that first step is the value from before this reset.
        self.ApplyBaseSpeeds();
        QUAREFEN_0e076808bb494451bfc8ae08b3949ce14f220277 = (int)
            ( QUAREFEN_5e34e82ffc0e1c88beb477d3f2b3034b3ae708d9
              - QUAREFEN_59096fc2ac4ebaa8170d8867484d35a05d23f48f
            );
    }

    /// <summary>
    /// Exposes the private flag that the reset method clears; it stays false until other code sets
    /// it.
    /// </summary>
    public bool QUAREFEN_cf88389d4d41524900528963b221ae1a0aa71f92()
    {
        return QUAREFEN_b91f612e84b30e813747d3cebaaef7e8c832044a;
    }
}
