/*
 * Part of the UnityWebMissionLoad MonoBehaviour. CreatePlayerMarker creates one map marker
 * GameObject per player number on demand and stores it in PlayerMarkers.playerMarkerIcon, so later
 * calls for the same number reuse it. The two ShuffleState methods never read their five
 * arguments; they only rewrite static fields of this class from constants and from one another, so
 * the values left behind depend on the order in which the three methods run.
 */
using UnityEngine;

public partial class UnityWebMissionLoad : MonoBehaviour
{
    private static void ShuffleStateA(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth)
    {
        float num = -35.25f;
        QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = -9f;
        // The cast truncates toward zero, so -35.25f becomes -35.
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)num;
        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa =
            QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 + QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
        QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 =
            QUAREFEN_937f347042257e813a398b25eb4515854f199b1b - QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e;

        QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = -41.5f;

        // Both assignments in this block are skipped unless the tested field equals exactly 18.
        if (QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 == 18)
        {
            QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d =
                (int)(QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe - QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5);
            QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 12;

            QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 =
                QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 + QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
        }

        if (QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 != 5)
            QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 62.75f - QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97;
    }

    public static void CreatePlayerMarker(int pNum)
    {
        // UnityEngine.Object's bool conversion is false for null and for destroyed objects, so a
        // live marker causes an early return and a destroyed one is rebuilt.
        if (PlayerMarkers.playerMarkerIcon[pNum] as Object) return;
        var prefab = mapMarkerPrefab;
        // Player 0 gets the single-player prefab; any positive number gets the multiplayer one.
        if (pNum > 0) prefab = mapMPMarkerPrefab;
        // Height is 10000.1 plus a small random step; for example a draw of 500 gives 10000.15.
        var marker = Instantiate(
            prefab,
            new Vector3(9999f,
                10000.1f + RandomUtil.Rand(1, 900) * 0.0001f,
                9999f),
            Quaternion.identity) as GameObject;
        marker.AddComponent<MapMarker>();
        // SetPlayer runs on the component added just above.
        marker.GetComponent<MapMarker>().SetPlayer(pNum);

        QUAREFEN_937f347042257e813a398b25eb4515854f199b1b =
            QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d - QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e;
        // The marker is stored only after setup, so the check at the top sees a finished marker.
        PlayerMarkers.playerMarkerIcon[pNum] = marker;
        QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 72f;
    }

    private static void ShuffleStateB(
        object unusedFirst,
        object unusedSecond,
        object unusedThird,
        object unusedFourth,
        object unusedFifth)
    {
        var num = 26.5f;
        QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 38f + QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc;
        QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = -7f;
        QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = -43;

        // This maps X to 75 - X, so two calls restore the value: 30 becomes 45, then 30 again.
        QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 75 - QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
        QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 27.75f;
        if (!(QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 <= QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe))
            QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 = (int)num;
        QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d =
            (int)(QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 + QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa);
        QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = -44.5f;
        QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd =
            QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b - QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5;
        if (!(QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e >= 16.75f))
        {
            QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 25.5f;
            QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 =
                QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 - QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5;
        }
    }
}
