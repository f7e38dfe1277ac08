/*
 * Draws the character window each time it is called while activeWindow equals 1. It lays out a box
 * sized from the screen, with a scrollable area holding three columns: primary stats, secondary
 * stats, and a list of effect texts. Each stat line pairs a label from Lang with a value that
 * PlayerStats returns for a key. After the layout, a Close button or the Escape/F1 keys close the
 * window and resume the game if the window had paused it. The overlay is drawn last unless it is
 * suppressed.
 */
using UnityEngine;
using PlayerController = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f;

public partial class MainGui : HudCore {

    /// <summary>
    /// Each GUILayout Begin call in this method is closed by a matching End in reverse order, so
    /// adding or removing one unbalances the layout stack for the rest of the frame.
    /// </summary>
    public static void DrawCharacterWindow() {
        if (activeWindow == 1) {
            // The box covers half the screen width and is offset by a quarter of it, so it is
            // centered horizontally. At 1920x1080 this gives a = 960, b = 270 * 2.7 = 729, c = 480
            // and e = 216.
            float a = Screen.width / 4f * 2;
            // Screen.height / 4 is integer division and runs before the float multiply, so a
            // height of 1081 still gives 270 * 2.7 = 729.
            float b = Screen.height / 4 * 2.7f;
            float c = Screen.width / 4f;
            float e = Screen.height / 5f;
            // The layout area starts 15 pixels in from the box's top-left corner. Its size is
            // reduced by the same 15, so its right and bottom edges line up with the box.
            float g = a - 15f;
            float h = b - 15f;
            GUI.Box(new Rect(c, e, a, b), Lang.CharacterTitle());
            GUIStyle labelStyle = GetLabelStyle(Lang.LabelFont());
            GUILayout.BeginArea(new Rect(c + 15f, e + 15, g, h), string.Empty);
            // The scroll position is kept in characterScroll so it survives from one frame to the
            // next. The max options keep the view inside the area.
            characterScroll = GUILayout.BeginScrollView(characterScroll, false, false, GUI.skin.horizontalScrollbar, GUI.skin.verticalScrollbar, new GUILayoutOption[] { GUILayout.MaxWidth(g), GUILayout.MaxHeight(h) });
            GUILayout.BeginHorizontal(new GUILayoutOption[] { GUILayout.MaxWidth(g) });
            GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.Width(g / 2) });
            GUI.color = Colour_white100;
            GUILayout.Space(5f);
            GUILayout.BeginHorizontal(new GUILayoutOption[] { GUILayout.Height(h - 15), GUILayout.MaxWidth(g) });

            GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.Height(400f), GUILayout.Width(120f) });
            GUI.color = Color.yellow;
            GUILayout.Label(Lang.PrimaryStatsHeader(), new GUILayoutOption[0]);
            GUI.color = Colour_white100;
            // GUI.color was just set to white, so restoring previousColor after the labels returns
            // the color to white.
            Color previousColor = GUI.color;
            // FormatStat combines a label string with the value that PlayerStats.Get returns for
            // the matching key. Labels and keys both come from Lang in numbered pairs.
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel1(), PlayerStats.Get(Lang.PrimaryStatKey1())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel2(), PlayerStats.Get(Lang.PrimaryStatKey2())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel3(), PlayerStats.Get(Lang.PrimaryStatKey3())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel4(), PlayerStats.Get(Lang.PrimaryStatKey4())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel5(), PlayerStats.Get(Lang.PrimaryStatKey5())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel6(), PlayerStats.Get(Lang.PrimaryStatKey6())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel7(), PlayerStats.Get(Lang.PrimaryStatKey7())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.PrimaryStatLabel8(), PlayerStats.Get(Lang.PrimaryStatKey8())), new GUILayoutOption[0]);
            GUI.color = previousColor;
            GUILayout.EndVertical();

            GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.Height(400f), GUILayout.Width(120f) });
            GUI.color = Color.yellow;
            GUILayout.Label(Lang.SecondaryStatsHeader(), new GUILayoutOption[0]);
            GUI.color = Colour_white100;
            previousColor = GUI.color;
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel1(), PlayerStats.Get(Lang.SecondaryStatKey1())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel2(), PlayerStats.Get(Lang.SecondaryStatKey2())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel3(), PlayerStats.Get(Lang.SecondaryStatKey3())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel4(), PlayerStats.Get(Lang.SecondaryStatKey4())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel5(), PlayerStats.Get(Lang.SecondaryStatKey5())), new GUILayoutOption[0]);
            GUILayout.Label(Lang.FormatStat(Lang.SecondaryStatLabel6(), PlayerStats.Get(Lang.SecondaryStatKey6())), new GUILayoutOption[0]);
            GUI.color = previousColor;
            GUILayout.EndVertical();

            GUILayout.BeginVertical(new GUILayoutOption[] { GUILayout.Height(400f), GUILayout.Width(300f) });
            GUI.color = Color.yellow;
            GUILayout.Label(Lang.EffectsHeader(), new GUILayoutOption[0]);
            GUI.color = Colour_status_green;
            // The negative space after each effect line pulls the next label up by 20 pixels,
            // which packs the shown effects closely together.
            float s = -20f;
            // An effect line is shown only when its modifier is not exactly 1f; for example, 1.25
            // shows modifierText1 and 1f hides it. Because this is an exact float comparison, a
            // value such as 0.9999 still counts as a change.
            if (modifier1 != 1f) {
                GUILayout.Label(modifierText1, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier2 != 1f) {
                GUILayout.Label(modifierText2, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier3 != 1f) {
                GUILayout.Label(modifierText3, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier4 != 1f) {
                GUILayout.Label(modifierText4, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier5 != 1f) {
                GUILayout.Label(modifierText5, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier6 != 1f) {
                GUILayout.Label(modifierText6, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier7 != 1f) {
                GUILayout.Label(modifierText7, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier8 != 1f) {
                GUILayout.Label(modifierText8, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier9 != 1f) {
                GUILayout.Label(modifierText9, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier10 != 1f) {
                GUILayout.Label(modifierText10, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier11 != 1f) {
                GUILayout.Label(modifierText11, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier12 != 1f) {
                GUILayout.Label(modifierText12, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier13 != 1f) {
                GUILayout.Label(modifierText13, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier14 != 1f) {
                GUILayout.Label(modifierText14, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier15 != 1f) {
                GUILayout.Label(modifierText15, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier16 != 1f) {
                GUILayout.Label(modifierText16, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier17 != 1f) {
                GUILayout.Label(modifierText17, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier18 != 1f) {
                GUILayout.Label(modifierText18, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            // Unlike the other effects, modifier19 is tested against 0 rather than 1f, so it is
            // hidden only when it is zero.
            if (modifier19 != 0) {
                GUILayout.Label(modifierText19, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier20 != 1f) {
                GUILayout.Label(modifierText20, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier21 != 1f) {
                GUILayout.Label(modifierText21, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier22 != 1f) {
                GUILayout.Label(modifierText22, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier23 != 1f) {
                GUILayout.Label(modifierText23, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier24 != 1f) {
                GUILayout.Label(modifierText24, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier25 != 1f) {
                GUILayout.Label(modifierText25, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier26 != 1f) {
                GUILayout.Label(modifierText26, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            if (modifier27 != 1f) {
                GUILayout.Label(modifierText27, new GUILayoutOption[0]);
                GUILayout.Space(s);
            }
            // Resetting to white keeps later controls, such as the Close button, from being drawn
            // in the effect green.
            GUI.color = Colour_white100;
            GUILayout.EndVertical();

            GUILayout.EndHorizontal();
            // This second row has the same height as the stat row but holds no controls, so it
            // only adds h - 15 of empty scrollable space below the columns.
            GUILayout.BeginHorizontal(new GUILayoutOption[] { GUILayout.Height(h - 15), GUILayout.MaxWidth(g) });
            GUILayout.EndHorizontal();
            GUILayout.EndVertical();
            // The flexible space takes up the width left over after the fixed-width column, which
            // pushes the content to the left.
            GUILayout.FlexibleSpace();
            GUILayout.EndHorizontal();
            GUILayout.EndScrollView();
            GUILayout.EndArea();

            // The button is placed relative to screenCenterX and screenCenterY, not to the box, so
            // the two can drift apart at some resolutions. A click does nothing while openDialog
            // is nonzero. pausedByWindow is cleared before ResumeGame so the game is resumed only
            // once.
            if (GUI.Button(new Rect(screenCenterX - 90, screenCenterY + 205, 180f, 40f), Lang.Close()) && openDialog == 0) {
                CloseWindow();
                if (pausedByWindow) {
                    pausedByWindow = false;
                    ResumeGame();
                }
            }
            // Once GUI.enabled is set to false it stays false for the rest of this method, so the
            // overlay drawn below is also disabled while a dialog is open.
            if (GameFlags.dialogOpen) {
                GUI.enabled = false;
            }
            // Input.GetKey reports true on every frame a key is held. The flag on PlayerController
            // works as a latch: it is set when the window closes and cleared only on a frame when
            // neither Escape nor F1 is held. A held key therefore closes the window once, and a
            // new press is needed before it can act again.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) {
                // Closing by key also requires menuInputLock to be 0; any other value ignores the
                // keys for this frame.
                if (!PlayerController.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && menuInputLock == 0) {
                    CloseWindow();
                    PlayerController.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
                    if (pausedByWindow) {
                        pausedByWindow = false;
                        ResumeGame();
                    }
                }
            } else {
                PlayerController.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
            }
            // The overlay is drawn after the window so it appears on top, and it is skipped while
            // GameFlags.suppressOverlay is set.
            if (!GameFlags.suppressOverlay) DrawOverlay();
        }
    }
}
