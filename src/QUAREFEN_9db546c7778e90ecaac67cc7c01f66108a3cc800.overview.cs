/*
 * Opens a world-map screen and keeps several shared static fields updated. The public method runs
 * once while the screen-holding flag is false. It pins the player by raising its rigidbody mass,
 * then shows the cursor and switches on the map objects and camera. It places a marker from two
 * grid values plus the player's position, which may be overridden by a stored encoded number, and
 * puts the camera rig above the marker. The two private methods only write constants and sums of
 * other static fields into those fields.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
    /// <summary>
    /// Every write goes to shared static fields, so a later assignment reads whatever value an
    /// earlier one just stored.
    /// </summary>
    static void QUAREFEN_8e888fbf0b160dfc9abd1086cd1635ed08e867a1(object value1, object value2, object value3, object value4, object value5)
    {
        float firstValue = -18.75f;

        QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = 24.5f;
        QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 + QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802;
        QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 62;
        // The int cast truncates toward zero, so -18.75f becomes -18.
        QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)firstValue;

        if (QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 != QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5)
        {
            QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = 98;
            QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 134.75f;
        }

        // This is an exact float equality test, so the branch runs only when the field holds
        // exactly 4.5f.
        if (QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 == 4.5f)
        {
            QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 + QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
            QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 - QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e;
            QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = 141f;
        }

        // The sum is truncated after the addition, so a field value of 1.0f gives (int)85.25f =
        // 85.
        QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)(84.25f + QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1);
    }


    public static void QUAREFEN_2e933cc254e751e8c50d9be11b83fd18a6ffad0c()
    {
        float initialValue = -38.0f;
        float rangeValue = 120.75f;
        float settleValue = 116f;

        // While the flag stays true, further calls do nothing, so the map setup is not repeated.
        if (!screenHoldsPlayer)
        {
            GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;

            // Unity's object truth test also rejects a destroyed player. A mass of 99999 keeps
            // physics contacts from pushing the player while the map is up.
            if (player && player.GetComponent<Rigidbody>())
                player.GetComponent<Rigidbody>().mass = 99999.0f;

            ShowCursor();
            QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 63 - QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97;

            // When the flag on that instance is false, a tampering report is filed with the key
            // from that call and a count of 1.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), 1);

            screenHoldsPlayer = true;
            worldMapShown = 1;
            QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
            worldMapOrigin.SetActive(true);
            QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)(44.25f - QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04);
            worldMapCamera.enabled = true;
            QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = (int)(27.25f - QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e);
            // The marker base grows with the first grid value and shrinks with the second, one
            // world unit per step. With values 1 and 0 it lands at x 19980.975 and z 20019.975.
            worldMapMarker.transform.position = new Vector3(19980.5f + (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f);
            QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(1 + QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c);

            if (player)
            {
                float x = player.transform.position.x;

                QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int)initialValue;

                float z = player.transform.position.z;

                QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)rangeValue;

                // The stored text is read as an integer packing x in the thousands and z in the
                // remainder.
                int encodedPosition = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b + QUAREFEN_937f347042257e813a398b25eb4515854f199b1b;

                // A positive number replaces the player's live coordinates, and otherwise the real
                // position is used. For example, 150230 gives x = 150 and z = 230.
                if (encodedPosition > 0)
                {
                    x = Mathf.Floor(UnityBuiltins.parseFloat(encodedPosition) / 1000.0f);
                    QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 63;
                    z = UnityBuiltins.parseFloat(encodedPosition) % 1000.0f;
                    QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
                }

                // Each world unit moves the marker 0.36/78. Continuing the example, x = 150 shifts
                // it (150-101)/78*0.36 ≈ 0.226 and z = 230 shifts it 130/78*0.36 = 0.6.
                worldMapMarker.transform.position = worldMapMarker.transform.position + new Vector3(((x - 101) / 78.0f) * 0.36f, 0.0f, ((z - 100) / 78.0f) * 0.36f);
                QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)settleValue;
            }

            // The rig sits 10 units above the final marker position, so it must run after the
            // marker offset.
            worldMapRig.transform.position = worldMapMarker.transform.position + new Vector3(0.025f, 10.0f, 0.025f);
            QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e + QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e;
            // An orthographic size of 5 shows 10 world units vertically.
            worldMapCamera.orthographicSize = 5.0f;
            QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 22.5f + QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c;
        }
    }


    static void QUAREFEN_11befe04371b05e50cbde4e36545d9a48870af5a(object value1, object value2, object value3, object value4, object value5)
    {
        float firstValue = 9.5f;
        float secondValue = -39.5f;

        QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = -63.25f;
        // This reads the field's previous value before the two assignments below overwrite it.
        QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 + QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c;
        QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)firstValue;
        // The int cast truncates -39.5f to -39.
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)secondValue;
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea + QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
        // This overwrites the -39 just stored, so only this sum remains in the field.
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa + QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea);
        QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = -23.5f;
    }
}
