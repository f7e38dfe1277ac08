public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Refreshes the shared static state first, then stores the sum of two fields, cast to int, in
    /// another field.
    /// </summary>
    public static void QUAREFEN_37f5d7ae8753f974ddcf83be5e9830994b6c7ed9()
    {
        RefreshState();
        QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd = (int)(QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5 + QUAREFEN_92e83e156379a76cc861d2dc8fe0f877abf49acb);
    }

    /// <summary>
    /// Sets several static fields, sends a state message with true, and then zeroes
    /// QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a, which CountHitOnPlayer sets again later.
    /// </summary>
    private static void RefreshState()
    {
        // The boxed result of the call with true is converted to an int by the Boo runtime.
        QUAREFEN_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(true));
        QUAREFEN_238a9e6408775babae907530670712d42364047f = 77;
        QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(true);
        QUAREFEN_55e7548c0c2aee757ee0e363e553bb133d3c03bf = 109;
        SendStateMessage(true);
        QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a = 0;
    }

    public static void EnsureConnection()
    {
        CheckConnection();
        QUAREFEN_eb9fe50adbdad73e6005fba8b9dec6852a3e3373 = 10;
    }

    /// <summary>
    /// Fills SFSObject and stateSfsHandler from the cached values on the shared instance when they
    /// convert to false. Sending happens only if the flag is set and the connection is live.
    /// </summary>
    private static void CheckConnection()
    {
        var resetValue = -34.25;
        if (!(bool)SFSObject)
            SFSObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
        if (!(bool)stateSfsHandler)
            stateSfsHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
        if (!QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78)
            return;
        if (SFSObject.isConnected)
        {
            SendStateMessage(false, 0, 0, true);
            // Casting -34.25 to int truncates toward zero, so the stored value is -34.
            QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c = (int)(resetValue);
        }
    }

    public static void CountHitOnPlayer(object playerNum)
    {
        IncrementPlayerCount(playerNum);
        QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a = (int)(QUAREFEN_a9d132bab9498cee032992f340ea4bf609be38c1 + QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79);
    }

    /// <summary>
    /// The count is created at 1 when the stored value converts to false, such as null or 0.
    /// Otherwise 1 is added through the dynamic op_Addition, so three hits on player 2 leave 3.
    /// </summary>
    private static void IncrementPlayerCount(object playerNum)
    {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(playerCounts[playerNum]))
            playerCounts[playerNum] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", playerCounts[playerNum], 1);
        else playerCounts[playerNum] = 1;
    }

    public static void CountHitOnEnemy(object key)
    {
        IncrementKeyCount(key);
        QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae = -76;
    }

    /// <summary>
    /// Same counting rule as IncrementPlayerCount, applied to keyCounts.
    /// </summary>
    private static void IncrementKeyCount(object key)
    {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(keyCounts[key]))
            keyCounts[key] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", keyCounts[key], 1);
        else keyCounts[key] = 1;
    }

    /// <summary>
    /// If CountHitOnEnemy has just stored -76, the difference is the first field plus 76.
    /// </summary>
    public static void QUAREFEN_d992ad47260ca892e043445cda83a725efbd12bf()
    {
        SendFirstStateMessage();
        QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = QUAREFEN_409933267fd94d0f62400e5c359680388449b17b - QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae;
    }
}
