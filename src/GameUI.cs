using UnityEngine;

/// <summary>
/// The screen state the local control (QUAREFEN_66d0f442…) drives: the in-game menu (0 closed,
/// 1 open), the HUD and character-info toggles, the timed message line, the pending forfeit and
/// menu countdown, and what a finished save, load or menu countdown does.
/// </summary>
public static class GameUI
{
    // The in-game menu is the HUD's eight-button menu (the one Escape opens).
    public static int menuState { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudMenuState; } set { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudMenuState = value; } }
    public static bool hideHud { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hideHud; } set { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hideHud = value; } }
    public static bool characterInfoHidden = true;
    public static bool forfeitPending;
    public static bool menuCountdownPending;

    /// <summary>Screen x left of which mouse aim flips its horizontal offset (the screen's middle).</summary>
    public static float mouseSplitX
    {
        get { return Screen.width * 0.5f; }
    }

    /// <summary>The timed message line: one of the HUD's alert lines for the given seconds.</summary>
    public static void ShowMessage(string text, float seconds)
    {
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(text, seconds);
        if (!string.IsNullOrEmpty(text)) Debug.Log(text);
    }

    public static void OpenMenu()
    {
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
    }

    public static void CloseMenu()
    {
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
    }

    public static void ToggleHud(bool show)
    {
        hideHud = !show;
    }

    public static void ToggleCharacterInfo(bool show)
    {
        characterInfoHidden = !show;
    }

    /// <summary>After the save countdown: the profile is written.</summary>
    public static void CompleteSave()
    {
        AutoSave.Prepare();
        AutoSave.Save();
    }

    /// <summary>After the load countdown: the current profile is read back.</summary>
    public static void CompleteLoad()
    {
        SecurePrefs.VerifyHash();
    }

    /// <summary>After the menu countdown: the menu opens.</summary>
    public static void CompleteMenuCountdown()
    {
        OpenMenu();
    }
}
