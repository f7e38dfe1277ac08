public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rewrites several shared static fields from one another, and the order of the lines matters.
    /// Each line reads values that earlier lines may just have replaced.
    /// </summary>
    private static void QUAREFEN_49f45bbc298b22b555f88460c1b73367e448ae33(object first, object second, object third, object fourth, object fifth)
    {
        QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 14.25f;
        // This reads the integer field before the next line replaces it. If that field holds 3 on
        // entry, the result here is 102.
        QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 99f + QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d;
        // The int cast truncates toward zero, so a difference of 5.75 is stored as 5.
        QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = (int)(QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe - QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676);
        QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = 44 + QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
        QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = (int)(QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f - QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f);
        // This subtracts the value written on the line above, not the one held on entry.
        QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f - QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe;
        QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 58 + QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f;
    }

    /// <summary>
    /// Runs the spawn step first. It then sets the shared field to 24.75 whether or not an enemy
    /// was added.
    /// </summary>
    public static void QUAREFEN_74d962a8b385c6bffc77f3ad543e940a2920adc2()
    {
        QUAREFEN_01b78c5810e0783e6055c14b6d7d07c83f3448a5();
        QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 24.75f;
    }

    private static void QUAREFEN_2f8efa56482bea63c88edec8f451385b23a45fd5(object first, object second, object third, object fourth, object fifth)
    {
        // Exact float equality means this block runs only when the field holds exactly 47.25.
        if (QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f == 47.25f)
        {
            QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 119.5f;
            // The field was set to 119.5 on the line above, so this always stores 96.25 - 119.5 =
            // -23.25.
            QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = 96.25f - QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e;
            QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = 115;
        }

        // If the subtracted field still holds the 14.25 written by the first method, the result is
        // 22.25.
        QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 36.5f - QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
        QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = 51f;
        QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = -4;
    }

    private static void QUAREFEN_01b78c5810e0783e6055c14b6d7d07c83f3448a5()
    {
        // Spawn only goes ahead when the counter is nonzero, the first flag on the referenced
        // object is true and its second flag is false; otherwise the method returns with no state
        // changed.
        if (!(QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 != 0 && (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 && !(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9))))
        {
            return;
        }

        // The counter is taken down before the spot list is checked, so a null or empty list still
        // uses up one count.
        QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 -= 1;
        QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b = 84.25f;
        if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.cableButtonSpots == null || ((System.Array)QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.cableButtonSpots).Length == 0)
        {
            return;
        }

        // The attempt index runs from 0 through 10 inclusive, so there are at most 11 random
        // picks. If every pick is null or blocked, nothing is added and the decremented counter is
        // not restored.
        for (int attempt = 0; attempt <= 10; attempt++)
        {
            // The random index is drawn with an upper bound of the array length minus one.
            UnityEngine.GameObject spawnPoint = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.cableButtonSpots[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.cableButtonSpots) - 1)];
            // Casting a Unity object to bool is Unity's check for null or destroyed objects. A
            // spot whose decoded isBarricaded value equals 1 is skipped.
            if ((bool)spawnPoint && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(((QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)spawnPoint.GetComponent(typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884))).isBarricaded) != 1)
            {
                // The jitter is (Rand(1, 100) - 50) * 0.01, so a roll of 75 moves the spawn 0.25
                // units along x. The z offset on the next line is rolled separately.
                float spawnX = spawnPoint.transform.position.x + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) - 50) * 0.01f;
                float spawnZ = spawnPoint.transform.position.z + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) - 50) * 0.01f;
                int spawnId = QUAREFEN_cd3238e04f59e3369c46b7de8db1f10b7c504a5b();
                // Height is fixed at 0 and the rotation keeps only the spot's yaw. The break after
                // the first successful AddEnemy means each call adds at most one enemy.
                AddEnemy(spawnId, new UnityEngine.Vector3(spawnX, 0, spawnZ), UnityEngine.Quaternion.AngleAxis(spawnPoint.transform.eulerAngles.y, UnityEngine.Vector3.up), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf(), 0, false, 0, false, true);
                break;
            }
        }
    }

    private static void QUAREFEN_6b4771a9239a22ea230ebcbcd44b3b2dcbd3cdad(object first, object second, object third, object fourth, object fifth)
    {
        // This block runs only when the integer field equals exactly 85.
        if (QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 == 85)
        {
            QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = -6;
            QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 20 + QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852;
        }

        QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b = 93f;
        QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = (int)(98 + QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de);
        // This uses the 93 assigned two lines up, so it always stores 75 + 93 = 168.
        QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = (int)(75 + QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b);
        // The negated comparison means the block runs when the first value is less than or equal
        // to the second, and also when either value is NaN.
        if (!(QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a > QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f))
        {
            QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 - QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852;
            QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb += QUAREFEN_434246f7278e9979f1baf906faf52745786eb337;
        }

        // The accumulator read here includes any addition made inside the block above.
        QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb + QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
        QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 41.75f;
        QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b = 65f + QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264;
    }

    /// <summary>
    /// Returns whatever the wrapped method gives. The spawn step uses the result as the new enemy's
    /// id.
    /// </summary>
    public static int QUAREFEN_cd3238e04f59e3369c46b7de8db1f10b7c504a5b() => QUAREFEN_15e1c626fb69efb997b8598cdcad72dce679bbf3();

    private static void QUAREFEN_2a6df2579166d4f9e1189de3030cd7d88c602404(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 91f;
        float secondValue = 7.5f;
        if (!(QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a < QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264))
        {
            QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 25f;
            // Subtracting from 82 mirrors the value around 41, so 30 becomes 52.
            QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = 82 - QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe;
            QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a - QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
            QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 37;
        }

        if (!(QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 <= 45.75f))
        {
            QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)firstValue;
            QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 55.5f;
        }

        if (QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 == QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd)
        {
            QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 43.25f - QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
        }

        QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = -4.25f;
        // The int cast truncates 7.5 to 7, and this replaces any 91 stored by the branch above.
        QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)secondValue;
        // If the earlier branch stored 55.5, this test fails and the -16 assignment is skipped.
        if (!(QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb > 35f))
        {
            QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = -16;
        }

        // In that case the result is 47.25 + 55.5 = 102.75. The field is then set to 76.25 only
        // after this read.
        QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b = 47.25f + QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb;
        // This subtracts whatever the field holds on entry, which the first method sets to 58 plus
        // another field.
        QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a -= QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f;
        QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 76.25f;
    }
}
