/*
 * Static helpers on a partial MonoBehaviour that read and write the class's shared static fields.
 * ShuffleCounters and ShuffleOffsets fill fields with constants, truncated casts and sums or
 * differences of other fields, and some fields feed one another across methods. So results depend
 * on call order: ShuffleOffsets reads a value that ShuffleCounters writes. RefreshStatusBars
 * interleaves calls on two objects with field writes. PollActionButton raises a flag from input.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : UnityEngine.MonoBehaviour
{
    private static void ShuffleCounters(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float baseValue = 16.5f;
        QUAREFEN_1327e29c2e7f72750dbf4e7eb1aee02e953a061c = -15.25f;
        QUAREFEN_ae1ca0f6d634037c1423f3c923e4a0573f56ba14 = QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c - QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd;
        QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = QUAREFEN_238a9e6408775babae907530670712d42364047f + QUAREFEN_485bd80f4fb58715d81345fb0c287377326cf24b;
        // This overwrites the value set just above. Once RefreshStatusBars has stored 62 in the
        // added field, the result is 81 + 62 = 143.
        QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = 81 + QUAREFEN_409933267fd94d0f62400e5c359680388449b17b;
        // The cast truncates toward zero, so 16.5f becomes 16.
        QUAREFEN_bddbf5edce72defacc37ee20fed9c3b581aafc8e = (int)baseValue;
        // The sum is formed before the cast, so a field value of 0 gives 21.75f, stored as 21.
        QUAREFEN_c30183606373222a1ffe994823157947a6de71fc = (int)(21.75f + QUAREFEN_31610419d3a75e083be0b0a0a6b510bd3340873a);
        QUAREFEN_238a9e6408775babae907530670712d42364047f = -30.25f;
        // The assignment happens only when that field is 7 or lower.
        if (QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a < 8)
            QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79 = 144;
    }
    private static void RefreshStatusBars(object arg1, object arg2, object arg3, object playerNum, object arg5)
    {
        // Both locals are whole numbers, so the casts below store exactly 62 and 44.
        float firstValue = 62f;
        float secondValue = 44f;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_8785fc6ddcdb15e8e37e490979c101bc84823f2a();
        QUAREFEN_409933267fd94d0f62400e5c359680388449b17b = (int)firstValue;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_de9a96fbca0b6436f51189642899ff4ac4919620();
        QUAREFEN_52b0f5f61efe529fa7ba69a7aae1ef72544911cb = 148.25f;
        // The status-bar UI is reached through the shared instance of that type, and two methods
        // are called on it.
        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_1288bda75d878512062e105744d81136e18ffb38();
        QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d = (int)secondValue;
        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.QUAREFEN_391cfa641092858699617f8c99e733070dc7dc7c();
        QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0 = 93.75f;
    }
    private static void ShuffleOffsets(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 116.25f;
        float secondValue = 19.5f;
        float thirdValue = 33.5f;
        QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35 = -19;
        // This reads a field that ShuffleCounters fills, so the result depends on which method ran
        // last.
        QUAREFEN_ae1ca0f6d634037c1423f3c923e4a0573f56ba14 = QUAREFEN_c30183606373222a1ffe994823157947a6de71fc - QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c;
        if (QUAREFEN_1327e29c2e7f72750dbf4e7eb1aee02e953a061c != QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd)
            QUAREFEN_92e83e156379a76cc861d2dc8fe0f877abf49acb = (int)firstValue;
        // RefreshStatusBars leaves the second addend at 93.75f. The cast then drops the fraction
        // of the whole sum.
        QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a = (int)(QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d + QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0);
        QUAREFEN_de267c0a907bb09cf9da8e14d3b21a9c6593e6fe = (int)(23.5f + QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae);
        if (QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1 == QUAREFEN_dd2b23906412a51a3e04acbd1a12a4a408ec0ffe)
            QUAREFEN_d4e8a7eb36678301cdb08c2f3e14fd3e74744c8b = 31f;
        // These casts store 19 and 33.
        QUAREFEN_90e8536d24b326580797564e78d822f9b33878ba = (int)secondValue;
        QUAREFEN_bddbf5edce72defacc37ee20fed9c3b581aafc8e = (int)thirdValue;
    }
    public static void PollActionButton()
    {
        // GetButton stays true on every frame while the button is held. The flag is set only when
        // the counter is also 0, and nothing here clears it.
        if (UnityEngine.Input.GetButton(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8ff()) && QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0)
            QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = true;
    }
}
