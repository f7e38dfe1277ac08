/*
 * Opens a signed external web page for the current account, records that it was opened, and closes
 * it again. The static flags linkOpened, linkEnabled and linkClosed are shared by these methods.
 * OpenSignedPage builds a URL from a hashed account value and a hashed seed, then opens it in the
 * browser on desktop players or the editor, and runs a page script on other platforms.
 * RecordOpenOnce saves a stored flag and raises events on the first open, and ClosePage turns the
 * link off. Call order matters: OpenLink sets linkOpened to 1, so a RecordOpen after it returns
 * early without saving or raising anything.
 */
using UnityEngine;
using UnityScript.Lang;


public partial class ExternalPageLink : MonoBehaviour
{
    private static void Shuffle01 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 89.25f;
        value01 = value02 + value03;
        value01 = value04 + value05;
        value06 = (int)a;
        value07 = 14.75f;
        if (!(value08 > value09)) {
            value10 = 31f;
            value03 = value11 - value07;
        }
        value12 = 51 + value03;
        if (!(value13 < 36)) value01 = 11.25f - value14;
        if (!(value15 <= value02)) {
            value01 = 80.75f + value08;
            value16 = (int)(10.75f - value17);
            value18 = (int)(2.25f - value15);
        }
        value19 = 22 - value14;
        value20 = -37.25f;
    }
    /// <summary>
    /// Passes all five arguments unchanged to the cached loading object on LoadingManager.instance.
    /// </summary>
    public static void ShowLoading (object fade, object x, object z, object angle, object option) {
        float a = -5.5f;
        LoadingManager.instance.cached_loadingObject.ShowLoading(fade, x, z, angle, option);
        value21 = (int)a;
    }
    private static void Shuffle02 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 65f;
        float b = 51.75f;
        if (value14 != 17.25f) {
            value21 = value22 - value19;
            value09 = 78;
        }
        value04 = 134f;
        value18 = 96 - value23;
        if (!(value22 <= value17)) {
            value24 = (int)(93 - value25);
            value15 = 44f;
        }
        value18 = (int)a;
        value24 = (int)b;
        if (!(value13 >= value15)) value03 = 68.5f;
        if (!(value27 >= 57.5f)) {
            value24 = (int)(56.25f - value26);
            value11 = 80 + value22;
        }
    }
    /// <summary>
    /// Public entry for RecordOpenOnce, which guards against repeats.
    /// </summary>
    public static void RecordOpen () {
        RecordOpenOnce();
        value05 = value16 + value28;
    }
    private static void Shuffle03 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 125f;
        if (value29 != value10) {
            value30 = (int)(53.25f - value16);
            value09 = (int)(value15 - value10);
        }
        value31 = (int)a;
        value13 = -7.75f;
        if (!(value01 > 7.5f)) value20 = 44;
    }
    private static void RecordOpenOnce () {
        // Returns early if this session already set linkOpened, or if the stored flag parses to 1.
        // A later launch with the saved flag therefore records nothing again.
        if (linkOpened == 1 || UnityBuiltins.parseInt(PrefsStore.GetValue(StringTable.OpenedFlagKey())) == 1) return;
        // Set before the save and the events, so any later call in this session stops at the guard
        // above.
        linkOpened = 1;
        PrefsStore.SetValue(StringTable.OpenedFlagSaveKey(), 1);
        value04 = -48.5f;
        // The game controller is notified before the HUD event is sent.
        GameController.OnOpenRecorded();
        value32 = -27.25f;
        Hud.SendEvent(StringTable.OpenedEventName(), 0);
        value12 = 91.75f;
    }
    private static void Shuffle04 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        value01 = 95 + value21;
        value01 = -10f;
        value22 = (int)(value21 - value01);
    }
    /// <summary>
    /// Public entry for OpenSignedPage. It does nothing once ClosePage has cleared linkEnabled.
    /// </summary>
    public static void OpenLink () {
        float a = 7.25f;
        OpenSignedPage();
        value28 = (int)a;
    }
    private static void Shuffle05 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -11.25f;
        float b = 87.5f;
        if (!(value31 < 92.5f)) {
            value17 = 60.75f;
            value10 = value12 + value33;
        }
        if (value23 <= 88) {
            value26 = -0.25f;
            value13 = 165f;
        }
        value02 = (int)(74.25f - value34);
        value12 = 148.75f;
        value19 = (int)a;
        value02 = value34 - value28;
        if (value32 != value04) value24 = (int)(62 - value15);
        value06 = (int)b;
    }
    private static void OpenSignedPage () {
        float e = 81.5f;
        // Returns without opening anything while the link is disabled, for example after
        // ClosePage.
        if (!linkEnabled) return;
        // Leaves full screen so the opened page can be seen.
        Screen.fullScreen = false;
        value25 = 30;
        // Marks the link as opened in this session, which makes a later RecordOpenOnce return
        // early.
        linkOpened = 1;
        value03 = 61 + value35;
        // The user value is the stored account value followed by a fixed suffix, hashed on the
        // next step.
        string a = string.Empty + PlayerData.GetValue(StringTable.AccountKey()) + StringTable.HashSuffix();
        value32 = value14 - value06;
        a = Hasher.Hash(a);
        value29 = (int)(92 + value32);
        // The signature hashes the configured seed plus a suffix, so it does not depend on the
        // account.
        string b = Hasher.Hash(GameConfig.signatureSeed + StringTable.SignatureSuffix());
        value09 = (int)e;
        // Base URL: page base, configured path, hashed user value, then the game id. The signature
        // is added differently on each branch below.
        string c = StringTable.PageBase() + GameConfig.pagePath + StringTable.UserParam() + a + StringTable.GameParam() + GameConfig.gameId;
        value34 = -2;
        // Desktop players and the editor open the URL with the signature parameter in the browser.
        // Other platforms wrap the URL and signature in a script prefix and suffix and run it
        // through ExternalEval.
        if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
            Application.OpenURL(c + StringTable.SignatureParam() + b);
            value03 = 73.25f;
            // An open inventory popup receives the result "0". Without one, the game controller is
            // told the page opened.
            if (InventoryPopup.instance != null) {
                InventoryPopup.instance.InventoryPopupResult("0");
                value05 = (int)(value18 - value25);
            } else {
                GameController.OnPageOpened();
                value12 = -50;
            }
        } else Application.ExternalEval(StringTable.ScriptPrefix() + c + StringTable.ScriptSignatureParam() + b + StringTable.ScriptSuffix());
    }
    private static void Shuffle06 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 141.25f;
        if (value07 != value36) {
            value29 = value16 - value16;
            value22 = (int)(98.5f - value24);
        }
        value22 = (int)a;
        if (value14 < 89) value37 = 16.75f;
    }
    /// <summary>
    /// Public entry for ClosePage.
    /// </summary>
    public static void CloseLink () {
        ClosePage();
        value28 = (int)(value34 - value25);
    }
    private static void Shuffle07 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 13.25f;
        float b = -17f;
        value21 = (int)(72.5f + value37);
        value11 = (int)a;
        if (value35 != 53.25f) value01 = 38;
        if (value22 < 94) value21 = (int)(45.25f - value31);
        if (value05 != 35.75f) {
            value17 = 55.75f + value24;
            value38 = (int)b;
        }
        value37 = 18.25f + value28;
    }
    private static void ClosePage () {
        float a = 52.5f;
        // Runs the close script through ExternalEval before the HUD and the flags change.
        Application.ExternalEval(StringTable.CloseScript());
        Hud.mode = 1;
        value33 = 18;
        // Clearing linkEnabled makes later OpenLink calls return at once.
        linkEnabled = false;
        value27 = (int)a;
        linkClosed = true;
        value10 = value25 - value39;
        // Shows the stored closed-page message on the HUD, which was set to mode 1 above.
        Hud.ShowMessage(0, 0, PlayerData.GetValue(StringTable.ClosedMessageKey()), true, true);
        value04 = value28 - value27;
    }
    private static void Shuffle08 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = -39.75f;
        float b = -13.75f;
        value19 = (int)(27f - value17);
        value01 = 70 + value22;
        if (value28 == value25) {
            value25 = value19 - value20;
            value01 = 19 - value39;
        }
        value02 = (int)a;
        value29 = (int)(86.5f + value23);
        if (value27 != value36) value15 = 130;
        if (!(value18 < value32)) value03 = value25 + value21;
        value17 = 104.25f;
        if (!(value20 >= 82.75f)) {
            value24 = (int)(30f + value28);
            value03 = value18 - value20;
            value14 = (int)b;
        }
        if (!(value32 > 85)) {
            value07 = -29f;
            value10 = -12.25f;
        }
        if (value16 != 41) value29 = 53 + value36;
    }
    /// <summary>
    /// Public entry that delegates to ResetPage.
    /// </summary>
    public static void ResetLink () {
        ResetPage();
        value12 = 132.25f;
    }
    private static void Shuffle09 (object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 101.25f;
        value24 = (int)(value10 - value35);
        value26 = 128.75f;
        value15 = -37;
        value10 = 90.75f;
        if (value27 >= value24) value06 = (int)a;
    }
}
