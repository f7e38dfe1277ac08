/*
 * Draws a session dialog with Unity's immediate-mode GUI on each pass, and pins the player in
 * place while the dialog is up. The first method picks one of two layouts from the count and flag
 * fields. Its buttons reset, save, or save and reload the session records through
 * QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f, and they close the HUD menu after a save. A
 * latch field that a reset sets greys the buttons out and blocks their keys. The last method pins
 * the player once, guarded by screenHoldsPlayer.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
    /// <summary>
    /// Must run inside OnGUI, since it calls GUI.Box and GUI.Button and reads Event.current; it
    /// draws only while QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068 is 1. Every position is
    /// an offset from the screen centre, and Screen.width / 2 is integer division: at 1920x1080 the
    /// box's top-left corner is (810, 440), and at 1921 wide it is still 810.
    /// </summary>
    public static void QUAREFEN_167ef91b7033f51f1830c15e6cee0df5e519cbc9()
    {
        float aim = 161.75f;
        float and = - 52f;
        float cam = 102.5f;
        float col = 150.75f;
        float cww = 59.25f;
        float cwx = 16.25f;
        // Both values must be 1; while they are, the call below repeats on every GUI pass, before
        // the dialog itself is drawn.
        if (QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636 == 1 && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 == 1)
        {
            QUAREFEN_bc8e86cb86bc7fa945c46b520d711de41a5d5419();
            QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 = 62 - QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa;
        }
        if (QUAREFEN_8e8622bc8e93510dea166c7b5cd8ce94f499b068 == 1)
        {
            float extraHeight = 0;
            // The same flag also adds a reset button under the dialog, so the box grows 45 pixels
            // to hold it: 220 + 45 = 265 tall in the first layout, ending at y 705 on a 1080-high
            // screen.
            if (QUAREFEN_1718548347f7f00cf27b526743af60f06ca94d3b)
            {
                extraHeight = 45f;
                QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 23f + QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
            }
            string countText;
            float iconWidth, iconHeight, iconX, iconY, dimAlpha;
            Color dimColor;
            float fullAlpha;
            Color fullColor;
            float otherDimAlpha;
            Color otherDimColor;
            // The first layout is used when QUAREFEN_5240d074e34740d1194fff9d506ca74379857d8e is 0
            // or QUAREFEN_d55be47525eda4fbff38abf00993a2961265efe5 is above 0: a 310-wide box with
            // that value shown beneath it. Otherwise the 300-wide, 195-tall layout below applies.
            if (QUAREFEN_5240d074e34740d1194fff9d506ca74379857d8e == 0 || QUAREFEN_d55be47525eda4fbff38abf00993a2961265efe5 > 0)
            {
                GUI.Box(new Rect((float)((Screen.width / 2) - (150)), (float)((Screen.height / 2) - (100)), (float)(310), (220 + extraHeight)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047bf());
                QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
                QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = -65;
                // RuntimeServices.op_Addition joins the localized pieces and the two field values
                // into one message, which ends with a question mark.
                GUI.Label(new Rect((float)((Screen.width / 2) - (125)), (float)((Screen.height / 2) - (80)), (float)(260), (float)(100)), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9f(), QUAREFEN_35942467ff3245e411f5bb46a39be3cbcc69afb9), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4f()), QUAREFEN_8aeb146d0ab02c9d820e63d0d7aa776b230711f9), "?"));
                GUI.skin.label.alignment = TextAnchor.UpperCenter;
                QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 152f;
                GUI.skin.label.richText = true;
                QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 93;
                GUI.color = Color.yellow;
                QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 2.75f - QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea;
                // The count text is "(" plus the value plus a localized suffix. It is drawn
                // outlined below the box at y = centre + 100 + extraHeight, in yellow, or in red
                // once the value is 1 or less: 3 shows yellow, while 1 or 0 shows red.
                countText = RuntimeServices.op_Addition(RuntimeServices.op_Addition("(", (object)QUAREFEN_d55be47525eda4fbff38abf00993a2961265efe5), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccdf());
                QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 7f - QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
                if (QUAREFEN_d55be47525eda4fbff38abf00993a2961265efe5 <= 1)
                {
                    GUI.color = Color.red;
                    QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 42.5f;
                }
                QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float)((Screen.width / 2) - (130)), (float)(((Screen.height / 2) + (100)) + (extraHeight)), (float)(260), (float)(100)), countText, Color.black, Color.white, (float)(2));
                QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 42.25f - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe;
                // Puts the colour back to white so the count's colour does not tint the buttons
                // and textures that follow; the alignment is reset for the same reason.
                GUI.color = Color.white;
                QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int)(aim);
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = -22f;
                // QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 works as a latch: once a reset
                // sets it to 1, the buttons are drawn disabled. GUI.enabled does not stop
                // Input.GetButtonDown, so each action checks the latch and
                // QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 again before it runs.
                if (QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
                    GUI.enabled = false;
                // The left button sits at (830, 580) on 1920x1080, and its mapped input does the
                // same. It resets the session records with false and sets the latch, and the
                // dialog stays open.
                if (GUI.Button(new Rect((float)(((Screen.width / 2) - (150)) + (20)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(100), (float)(40)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3af()) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5f()))
                    if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                    {
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ResetSessionRecords(false);
                        QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 = 1;
                        QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 12 + QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d;
                    }
                // The right button sits at x 810 + 300 - 165 = 945. It saves the records, passes
                // "0" and true to SecurePrefsAccess under a localized key, and then closes the HUD
                // menu.
                if (GUI.Button(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (165)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(100), (float)(40)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fcf()) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53f()))
                    if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                    {
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSessionRecords();
                        QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 += QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264;
                        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0f(), "0", true);
                        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 169.5f;
                        CloseHudMenu();
                        QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 165.25f;
                    }
                // While this flag is false, the reset and bag buttons are shown, and ReleasePlayer
                // is called at the end of every pass.
                if (! QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                {
                    if (QUAREFEN_1718548347f7f00cf27b526743af60f06ca94d3b)
                        if (GUI.Button(new Rect((float)((Screen.width / 2) - (50)), (float)(((Screen.height / 2) + (100)) - (8)), (float)(100), (float)(40)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_257a117e967c66ed788d2a31442011e083166396f()) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58df()))
                            if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                            {
                                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ResetSessionRecords(true);
                                QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = -30.25f;
                                QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 = 1;
                                QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 58;
                            }
                    // An unlabelled button at (1060, 580), on the same row as the others. It
                    // saves, closes the menu, sets
                    // QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636 to 1, and only then
                    // reloads the records.
                    if (GUI.Button(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (50)), (float)(((Screen.height / 2) + (40)) - (0)), (float)(40), (float)(40)), string.Empty) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224f()))
                        if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                        {
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSessionRecords();
                            QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = -58.75f;
                            CloseHudMenu();
                            QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 2;
                            // Setting this to 1 meets half of the condition at the top of this
                            // method on later passes.
                            QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636 = 1;
                            QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 94.25f;
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ReloadSessionRecords();
                            QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea - QUAREFEN_cac7293446e8075134ea370f56272542db9dd558);
                        }
                    // The bag image is drawn by hand over the unlabelled button. The hover test
                    // uses the button's own rect, and the highlighted texture replaces the plain
                    // one while the mouse is inside it. Both images take hudBag's size scaled by
                    // 0.084, so a 512-pixel-wide texture gives about 43 pixels, and both are drawn
                    // at (1068, 587).
                    if (new Rect((float)(((Screen.width / 2) - (150)) + (300) - (50)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(40), (float)(40)).Contains(Event.current.mousePosition))
                    {
                        GUI.DrawTexture(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (127) + (85)), (float)(((Screen.height / 2) - (100)) + (147)), UnityBuiltins.parseFloat(hudBag.width) * (0.084f), UnityBuiltins.parseFloat(hudBag.height) * (0.084f)), hudBagHighlighted);
                        QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int)(and);
                    }
                    else
                    {
                        // With the latch set, the plain bag is drawn at 45% alpha, and alpha goes
                        // back to 1 right after the draw so later drawing is not faded.
                        if (QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
                        {
                            dimAlpha = 0.45f;
                            dimColor = GUI.color;
                            dimColor.a = dimAlpha;
                            GUI.color = dimColor;
                            QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 81.75f;
                        }
                        GUI.DrawTexture(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (127) + (85)), (float)(((Screen.height / 2) - (100)) + (147)), UnityBuiltins.parseFloat(hudBag.width) * (0.084f), UnityBuiltins.parseFloat(hudBag.height) * (0.084f)), hudBag);
                        QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int)(QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa - QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264);
                        fullAlpha = 1f;
                        fullColor = GUI.color;
                        fullColor.a = fullAlpha;
                        GUI.color = fullColor;
                        QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = (int)(cam);
                    }
                }
                // Turns GUI back on after the latch may have disabled it, so controls drawn after
                // this method still respond.
                GUI.enabled = true;
                QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = -58.75f;
            }
            else
            {
                // This layout is 300 wide and 195 + extraHeight tall, with a different message and
                // a single main button.
                GUI.Box(new Rect((float)((Screen.width / 2) - (150)), (float)((Screen.height / 2) - (100)), (float)(300), (195 + extraHeight)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047bf());
                QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
                GUI.Label(new Rect((float)((Screen.width / 2) - (130)), (float)((Screen.height / 2) - (80)), (float)(260), (float)(100)), RuntimeServices.op_Addition(RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9f(), QUAREFEN_35942467ff3245e411f5bb46a39be3cbcc69afb9), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446f()));
                QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(col);
                if (QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
                    GUI.enabled = false;
                // The key test groups as button ||
                // (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && key), because &&
                // binds tighter than ||. The inner check tests that field again together with the
                // latch. This button, at (875, 580), only saves and closes.
                if (GUI.Button(new Rect((float)(((Screen.width / 2) - (150)) + (65)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(100), (float)(40)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481f()) || QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5f()))
                    if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                    {
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSessionRecords();
                        QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = 34.5f;
                        CloseHudMenu();
                        QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 + QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa;
                    }
                if (! QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                {
                    // The reset button sits 45 pixels below the main row, at (910, 625), inside
                    // the 240-pixel-tall box that extraHeight gives this layout.
                    if (QUAREFEN_1718548347f7f00cf27b526743af60f06ca94d3b)
                        if (GUI.Button(new Rect((float)((Screen.width / 2) - (50)), (float)((((Screen.height / 2) - (100)) + (140)) + (45)), (float)(100), (float)(40)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_257a117e967c66ed788d2a31442011e083166396f()) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_daa40347fbd907a350a195ed4ca8da0fd1afe58df()))
                            if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                            {
                                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ResetSessionRecords(true);
                                QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 = 1;
                                QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 26f;
                            }
                    // The bag button sits at x 810 + 185 = 995 and runs the same save, close and
                    // reload steps as the first layout's bag button.
                    if (GUI.Button(new Rect((float)(((Screen.width / 2) - (150)) + (185)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(40), (float)(40)), string.Empty) || QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224f()))
                        if (QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0 && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                        {
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSessionRecords();
                            QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int)(QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe - QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2);
                            CloseHudMenu();
                            QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)(cww);
                            QUAREFEN_db8f58f81877d8c462b9cd06b14ab8b087968636 = 1;
                            QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa + QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
                            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.ReloadSessionRecords();
                            QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 = 20;
                        }
                    // The hover rect starts at 810 + 300 - 135 + 20 = 995, the same spot as the
                    // button; the texture is drawn 8 pixels right and 7 down from it, at (1003,
                    // 587).
                    if (new Rect((float)(((Screen.width / 2) - (150)) + (300) - (135) + (20)), (float)(((Screen.height / 2) - (100)) + (140)), (float)(40), (float)(40)).Contains(Event.current.mousePosition))
                    {
                        GUI.DrawTexture(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (127) + (20)), (float)(((Screen.height / 2) - (100)) + (147)), UnityBuiltins.parseFloat(hudBag.width) * (0.084f), UnityBuiltins.parseFloat(hudBag.height) * (0.084f)), hudBagHighlighted);
                        QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 29f;
                    }
                    else
                    {
                        // With the latch set, the plain bag is drawn at 45% alpha, as in the first
                        // layout.
                        if (QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 1)
                        {
                            otherDimAlpha = 0.45f;
                            otherDimColor = GUI.color;
                            otherDimColor.a = otherDimAlpha;
                            GUI.color = otherDimColor;
                        }
                        GUI.DrawTexture(new Rect((float)(((Screen.width / 2) - (150)) + (300) - (127) + (20)), (float)(((Screen.height / 2) - (100)) + (147)), UnityBuiltins.parseFloat(hudBag.width) * (0.084f), UnityBuiltins.parseFloat(hudBag.height) * (0.084f)), hudBag);
                        QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = 11 + QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419;
                    }
                }
                // Turns GUI back on for whatever is drawn after this method.
                GUI.enabled = true;
                QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd - QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04);
            }
            // The icon size depends on this flag: 160x40 or 56x60, centred horizontally. The
            // vertical offsets of -20 and -10 put both tops at the same y: 540 - 20 - 20 = 500 and
            // 540 - 30 - 10 = 500 on a 1080-high screen.
            if (QUAREFEN_7cd8a77e4c5fdfc2a21667ad5bfb8e980d47bc4a)
            {
                iconWidth = 160f;
                iconHeight = 40f;
                QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (66) + (QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5);
                iconX = (Screen.width / 2) - (iconWidth / 2);
                QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 + QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44;
                iconY = (Screen.height / 2) - (iconHeight / 2) - 20;
                QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 76.75f + QUAREFEN_cac7293446e8075134ea370f56272542db9dd558;
            }
            else
            {
                iconWidth = 56f;
                iconHeight = 60f;
                QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 28 - QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04;
                iconX = (Screen.width / 2) - (iconWidth / 2);
                QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 - QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd);
                iconY = (Screen.height / 2) - (iconHeight / 2) - 10;
                QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 - QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
            }
            // A texture 1 pixel wide or less is not drawn; the cast to Texture is what lets its
            // width be read here.
            if (((Texture)QUAREFEN_758622f34ee6504815954e289f1db79f368bb8c0).width > 1)
                GUI.DrawTexture(new Rect(iconX, iconY, iconWidth, iconHeight), QUAREFEN_758622f34ee6504815954e289f1db79f368bb8c0);
            // The value is shown only when it is above 1, formatted with a localized format
            // string, 56 pixels right of and 40 below the icon's corner. With the 160x40 icon on a
            // 1920-wide screen, x = 880 + 56 = 936.
            if (QUAREFEN_bf47e068ae0b0f28b6f6f32776ec4966ae333a46 > 1)
            {
                GUI.Label(new Rect((float)(56) + (iconX), (float)(40) + (iconY), (float)(100), (float)(20)), QUAREFEN_bf47e068ae0b0f28b6f6f32776ec4966ae333a46.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()));
                QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(cwx);
            }
            // Called on every pass while this flag is false, after all the drawing is done.
            if (! QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                ReleasePlayer();
        }
    }
    /// <summary>
    /// Recomputes several static fields from one another, and later assignments read values set
    /// earlier in the same call. The last line doubles
    /// QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1: the second layout's bag button sets it to
    /// 20, which gives 40.
    /// </summary>
    private static void QUAREFEN_c6f74dbecbc41d5a900b935132cf98447fdbdc07(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        if (QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c == QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da)
        {
            QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = QUAREFEN_937f347042257e813a398b25eb4515854f199b1b - QUAREFEN_f81ba0440db61040ec949526c2917394f699180b;
            QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int)(28 - QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce);
        }
        // Exact float equality: only a value of precisely 79.5 gets in, so a computed 79.49999
        // does not.
        if (QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 == 79.5f)
        {
            QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = 39 - QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4;
            QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 13;
            QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int)(QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 - QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd);
        }
        QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
        QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = -47;
        // Written as !(x <= 71) rather than x > 71, so a NaN also passes the test and sets the
        // value to 160.
        if (! (QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 <= 71))
            QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 160f;
        // The same negated form, so a NaN on either side also passes the test.
        if (! (QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 <= QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd))
            QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 85.5f - QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c;
        QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = (QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1) + (QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1);
    }
    /// <summary>
    /// Pins the player once. While screenHoldsPlayer is false, it raises the cached player's
    /// Rigidbody mass to 99999 so collisions barely move the player, shows the cursor, and calls
    /// ReportTampering with a localized key and 1. It then sets the guard so that later calls do
    /// nothing until the guard is cleared.
    /// </summary>
    public static void QUAREFEN_752fcc8c9888df5f92ca6fd4ba4ac6dbb9eae977()
    {
        if (! screenHoldsPlayer)
        {
            GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            // UnityEngine.Object converts to false for a missing or destroyed player, so a player
            // with no Rigidbody, or no player at all, skips only the mass change, and the rest
            // still runs.
            if (player && player.GetComponent<Rigidbody>())
                player.GetComponent<Rigidbody>().mass = (float)(99999);
            ShowCursor();
            QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = 29.5f;
            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), (object)1);
            QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int)(94 - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
            screenHoldsPlayer = true;
            QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 140.25f;
            QUAREFEN_768fd1230cec9f5b8b766012926d210cd053b3df = 1;
            QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)(QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 - QUAREFEN_937f347042257e813a398b25eb4515854f199b1b);
        }
    }
}
