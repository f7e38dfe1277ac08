public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs as a coroutine over several frames, taking boxed arguments read through the Boo
    /// runtime. It applies a time-based rush penalty and freezes the player. It can wait for a
    /// fade, then closes the HUD and picks target coordinates. It then places the player or
    /// requests a spawn. Finally it reads two stored integers, and either loads a level (both zero)
    /// or starts BuildCell for them, after an optional web round trip.
    /// </summary>
    private System.Collections.IEnumerator QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(object fade, object x, object z, object angle, object disableOnLoad)
    {
        float seedA = 111f;
        float seedB = 22f;
        float seedC = (0f - 19.25f);
        float seedD = 63.25f;
        float seedE = (0f - 66.25f);
        float seedF = 147f;
        float seedG = 118.5f;
        float seedH = 96f;
        float seedI = (0f - 68.75f);
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
        QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a + QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf;
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
        QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04 = 96.75f + QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08;
        // A non-empty stored text under this key makes hasPendingValue true. That bars the
        // saved-profile position branch below, so the x and z arguments are used instead.
        bool hasPendingValue = false;
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f()).Length > 0)
            hasPendingValue = true;
        // The penalty runs only when this is not the first call and more than 15 real seconds have
        // passed since the previous call. For example, with lastEntryTime 100, a call at 120 (gap
        // 20) is penalised and a call at 110 (gap 10) is not. realtimeSinceStartup is unaffected
        // by Time.timeScale, so pausing time does not shorten the window.
        if (!(((UnityEngine.Time.realtimeSinceStartup - lastEntryTime) <= 15f) || firstEntry))
        {
            // rushSize drops by 30 only when both flags on
            // QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 are false.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
            {
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize -= 30;
                QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 138f;
            }
            // Clamps at zero, so 20 becomes -10 after the decrement and is then set to 0. The
            // clamp runs even when the decrement above was skipped.
            if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 0)
            {
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
                QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa + QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
            }
            // The change notification fires on every penalised call, whether or not rushSize
            // actually moved.
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
            QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 135.75f;
        }
        // firstEntry is cleared and the timestamp is refreshed on every call. The 15-second window
        // therefore measures the gap between consecutive calls, not from the first one.
        if (firstEntry)
            firstEntry = false;
        lastEntryTime = UnityEngine.Time.realtimeSinceStartup;
        QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = ((int)(seedA));
        UnityEngine.GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
        // Unity's bool conversion treats a missing or destroyed GameObject as false. Making the
        // Rigidbody kinematic stops physics from moving the player while it is being relocated.
        if (((bool)player))
            ((UnityEngine.Rigidbody)(object)player.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = true;
        // fade is checked with Boo truthiness, since it arrives boxed.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(fade))
        {
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)(QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f - QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a));
            // Waits one frame per pass and tests the field only after each yield, so at least one
            // frame always passes once the fade starts. The loop ends when the field equals 1.
            while (true)
            {
                yield return (object)null;
                QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 = ((int)(QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 - QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9));
                if (((QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 == 1)))
                {
                    break;
                                }
            }
        }
        // The call pair below runs only when the object is non-null and RandInt(1, 7) returns
        // exactly 1.
        if (((QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 != null) && (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(1, 7) == 1)))
        {
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
            QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = 68.5f;
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
            QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 52.5f - QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758;
        }
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
        QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae = 11.5f;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordTrackedObjects();
        QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = ((int)(seedB));
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
        QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 = ((int)(QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 + QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5));
        // The HUD calls come before the one-frame yield, so everything from the save onward
        // happens on a later frame than the menu close.
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
        QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c = 55;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
        QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f;
        yield return (object)null;
        QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 + QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
        // Progress is saved with false only when disableOnLoad is truthy.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(disableOnLoad))
            WebService.SaveProgress(false);
        float tx = 0;
        float tz = 0;
        // The profile hash is checked before any profile values are read in the condition below.
        SecurePrefsAccess.CheckProfileHash();
        QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = ((int)(seedC));
        // The saved profile position is used only when all of these hold: x and z both equal 0,
        // neither profile integer differs from its stored text parsed as an int, and there is no
        // pending value. The two stored texts here are the same keys later parsed into x and y, so
        // the profile values must match the target those keys name. Otherwise the arguments are
        // unboxed as floats.
        if (((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(z, 0)) && (SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()))) && (SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef(), false) == UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()))) && !hasPendingValue))
        {
            tx = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), false);
            tz = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
            QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 = ((int)(seedD));
        }
        else
        {
            tx = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x);
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)(QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 - QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c));
            tz = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z);
            QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 174.5f;
        }
        // The flag is reset first so it reflects only this call's coordinates.
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
        QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa = ((int)(seedE));
        // Either coordinate being exactly 0 requests a random spawn. For example, a saved position
        // of (0, 35) still triggers it.
        if (((tx == 0) || (tz == 0)))
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = true;
            QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = ((int)(QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 - QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa));
        }
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
        QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 = ((int)(seedF));
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
        QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = ((int)(17.75f + QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758));
        // When a player exists it is moved directly. Otherwise RequestSpawn receives the
        // coordinates and the still-boxed angle.
        if (((bool)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0))
        {
            // The drift check runs before the move and RecordDriftOrigin runs after it. The jump
            // to the new position therefore falls between the two calls.
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
            // Both the Transform and the Rigidbody are set to the same point with a fixed height
            // of 0.1, so the two positions agree.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.transform.position = new UnityEngine.Vector3(tx, 0.1f, tz);
            QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = ((int)(QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa - QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963));
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.position = new UnityEngine.Vector3(tx, 0.1f, tz);
            QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)(seedG));
            // angle is unboxed as an int and passed to the same method on both objects the handler
            // returns.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
            QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = -82;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
            QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = ((int)(seedH));
            // The Rigidbody stays kinematic after the move, as it was set at the start.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.isKinematic = true;
            QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae - QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862;
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(0);
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 + QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d;
        }
        else
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(0, tx, tz, angle);
        // x is reused to hold the stored integer from the same key checked in the profile
        // condition. The original x argument is not needed past this point.
        x = (((object)(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f())))));
        QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = ((int)(seedI));
        int y = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
        // When both stored values are 0, a level is loaded and the coroutine ends. BuildCell is
        // not started in that case.
        if (((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, 0) && (y == 0))))
        {
            UnityEngine.Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
            QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = ((int)(QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 - QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4));
            yield break;
        }
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
        QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)(5 + QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6));
        // If either field is 1, both are set to 1 and a web request is sent. The loop then yields
        // a frame at a time while either field still equals 1, so both must leave 1 before
        // BuildCell starts.
        if (((QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347 == 1) || (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_921750c86c28262be9f1bd3798f1d1f41f053d21 == 1)))
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
            QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = 86;
            WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 0);
            QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)(QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 - QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5));
            while (((QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1) || (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1)))
            {
                yield return (object)null;
                QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = (0 - 38);
            }
        }
        // BuildCell runs as its own coroutine. This coroutine does not wait for it and finishes
        // right after starting it.
        StartCoroutine(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.BuildCell(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), y));
        QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa - QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679;
    }
    
    /// <summary>
    /// Reads none of its parameters and works only on the class's static fields, reassigning them
    /// from constants and from each other. The branches depend on their current values; for
    /// example, the first block runs only when QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 is
    /// at least 98.
    /// </summary>
    private static void QUAREFEN_a9a134cacf4eafeeead56c20a12306a6f76f2a5d(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 100.75f;
        float seedB = 95.75f;
        float seedC = 69.25f;
        if (QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 >= 98)
        {
            QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 55;
            QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = ((int)(QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c - QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713));
            QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = ((int)(QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6 + QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa));
            QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = ((int)(QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa - QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9));
        }
        // The cast truncates, so 100.75 is stored as 100.
        QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71 = ((int)(seedA));
        // With the 11.5 the coroutine above stores in
        // QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae, this gives 9.5.
        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = 21 - QUAREFEN_e1dbec503a67651938b4bce67666fedb8b3a6fae;
        QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)(QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 - QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278));
        if (QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c == 24f)
            QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 - QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7;
        if (QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c == 97)
        {
            QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = ((int)(seedB));
            QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 72;
            QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = ((int)(30 - QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758));
        }
        // 69.25 truncates to 69.
        QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = ((int)(seedC));
        // The block runs for any value other than 35, including the 72 the branch above may have
        // just stored.
        if (QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa != 35)
        {
            QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = ((int)(QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 - QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f));
            QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = 74.5f + QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912;
            QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = (0f - 13.25f);
        }
    }
    /// <summary>
    /// Public entry point that converts its boxed arguments and hands them to a coroutine on this
    /// same component. StartCoroutine_Auto returns as soon as the coroutine is started, so the
    /// caller does not wait for it to finish.
    /// </summary>
    public void QUAREFEN_7395c916470236a820136b8e1b0aca2bf2eaac35(object x, object y, object QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d, object QUAREFEN_fc03210037a1200209197ef3cdcbe0fcf2d93b5b)
    {
        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 owner = this;
        QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 runner = this;
        // Both coordinates are unboxed to int before being passed on.
        int column = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x);
        int row = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y);
        object label = QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d;
        // The third argument is coerced to string only when it is not already one. The fourth is
        // passed through still boxed.
        if (!((QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d is string)))
            label = Boo.Lang.Runtime.RuntimeServices.Coerce(label, typeof(string));
        owner.StartCoroutine_Auto(runner.QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(column, row, ((string)(label)), QUAREFEN_fc03210037a1200209197ef3cdcbe0fcf2d93b5b));
        QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa - QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa;
    }
    
    /// <summary>
    /// Like the other static helper, it reads none of its parameters and only reassigns the class's
    /// static fields.
    /// </summary>
    private static void QUAREFEN_295b7952dd99f11be6ea3e1c605506704fdd174d(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = (0f - 51.5f);
        QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 = ((int)(49 - QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7));
        QUAREFEN_cd8826d3d0e0fc7fb5cf945f0529b80e5bf0e713 = QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 - QUAREFEN_047aef74bfc349b248d96e1acd69fc74b5bd39d6;
        QUAREFEN_30048bd234e60495e017e88b9b9818250bdea758 = 22;
        // If QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 holds 55, as the other helper can
        // set it, this is 38.25 - 55 = -16.75. The int cast truncates toward zero, giving -16.
        QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a = ((int)(38.25f - QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204));
        // This is an exact float comparison, so the block runs only when the field is precisely
        // 91.25.
        if (QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 == 91.25f)
        {
            QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = ((int)(seedA));
            QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = ((int)(20.5f + QUAREFEN_92a8677daba51937910a9ef7f5206c340db27a7a));
        }
    }
}
