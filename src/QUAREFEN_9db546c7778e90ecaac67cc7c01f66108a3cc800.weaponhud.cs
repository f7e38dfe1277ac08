/*
 * Draws an immediate-mode GUI weapon HUD: a bottom-left text line, the icon for the player's
 * active slot, an alt-fire notice, a list of the named slots 1 to 3, a crosshair and a column of
 * coloured messages. The weapon part finds a component on the cached player object once, keeps it
 * in a static field, and reads its activeSlot, alt-fire flags and per-slot name array on every
 * call. The crosshair takes its colour, size and texture from a settings singleton when one
 * exists. DrawWeaponAmmo and DrawCustomCrosshair save GUI.color on entry and restore it before
 * returning, and DrawWeaponAmmo also restores the label alignment. DrawWeaponMessages does not
 * restore the caller's colour. All three call the GUI API, so they only work during an OnGUI pass.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
  /// <summary>
  /// Draws only; it returns nothing. The slot section is skipped entirely until the player
  /// component has been resolved.
  /// </summary>
  public static void DrawWeaponAmmo()
  {
    float num = 107.75f;
    float num2 = 62.25f;
    // Saved here so the end of the method can put them back. Both the label alignment and
    // GUI.color are changed further down.
    Color color = GUI.color;
    TextAnchor alignment = GUI.skin.label.alignment;
    GameObject gameObject;
    string text;
    bool flag = default(bool);
    Texture2D texture2D = default(Texture2D);
    // The lookup runs only while the cached field is null, so it repeats on later calls until the
    // player object exists. UnityEngine.Object's overloaded == also treats a destroyed component
    // as null, so a destroyed component is looked up again.
    if ((UnityEngine.Object)QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e == (UnityEngine.Object)null)
    {
      gameObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
      if ((UnityEngine.Object)gameObject != (UnityEngine.Object)null)
        QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e = gameObject.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
    }
    // The bottom text line is drawn only when this integer field is 0. Its text is built from
    // three values by a formatting helper, and is replaced by a different string when the other
    // field equals 1.
    if (QUAREFEN_b55b6af5f8288033f62a063c502c1eb9b1972266 == 0)
    {
      text = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_1dc2b237ed834048b56c0ebbffedab56c45e8a90, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37f(), QUAREFEN_c5f524e03037ff055dab10cf5848316d92ae1734);
      if (QUAREFEN_f3eef71d8f749f32e249e8ecf6dadeb68d835fb3 == 1)
        text = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_073567d0f1af15a91b1891a945173c3742649088f();
      GUI.skin.label.alignment = TextAnchor.UpperRight;
      QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int)(QUAREFEN_f81ba0440db61040ec949526c2917394f699180b - QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa);
      // The box starts 25 pixels above the bottom edge. On a 1080-pixel screen it spans y 1055 to
      // 1105, so only the top of the box is visible. UpperRight alignment puts the text against x
      // = 170.
      QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float)10, (float)(UnityEngine.Screen.height - 25), (float)160, (float)50), text, Color.black, Color.white, (float)2);
      QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int)num;
      GUI.skin.label.alignment = TextAnchor.UpperLeft;
      QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 53f + QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c;
    }
    if ((UnityEngine.Object)QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e != (UnityEngine.Object)null)
    {
      flag = false;
      // Slots 0 to 3 each choose an icon. Any other activeSlot value leaves texture2D at its
      // default null, so neither the icon nor the alt-fire notice is drawn.
      if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.activeSlot == 0)
        texture2D = QUAREFEN_626b0f9cc0827a7e12d9c7598f480b2bb2b821c4;
      if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.activeSlot == 1)
      {
        texture2D = QUAREFEN_dd2e9b9781d318c0c7247ea4f8749ace89820724;
        QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = (float)QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 + QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264;
        if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon1)
        {
          flag = true;
          QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 10f;
        }
      }
      if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.activeSlot == 2)
      {
        texture2D = QUAREFEN_6ff5af02a0ff9445715d0eaff4007ea60312cf75;
        QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 64.25f + QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97;
        if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon2)
        {
          flag = true;
          QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = -3.5f;
        }
      }
      if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.activeSlot == 3)
      {
        texture2D = QUAREFEN_5b16b32d0fdef4513eb58f294037b8e808b8b1dd;
        QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = -75f;
        if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon3)
        {
          flag = true;
          QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 158f;
        }
      }
      // The icon is drawn at its own pixel size, 70 pixels above the bottom edge. Textures that
      // are only one pixel wide are skipped.
      if ((UnityEngine.Object)texture2D != (UnityEngine.Object)null && texture2D.width > 1)
      {
        GUI.DrawTexture(new Rect((float)10, (float)(UnityEngine.Screen.height - 70), (float)texture2D.width, (float)texture2D.height), texture2D);
        QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = 69f;
      }
      if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24)
      {
        // wHasAltFire is kept in stored form and must be decoded before it is compared. Only the
        // decoded value 1 shows the notice, and only when the boolean member checked above is
        // true.
        int num3 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wHasAltFire);
        if (num3 == 1 && (UnityEngine.Object)texture2D != (UnityEngine.Object)null)
        {
          Color color2 = GUI.color;
          // The colour is switched to green for the notice only. It is put back from color2
          // afterwards so the slot list starts from the colour in force before the notice.
          GUI.color = Colour_status_green;
          // This rectangle is sized from texture2D, so the alt-fire notice is drawn only when the
          // selected slot has supplied an icon.
          QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float)135, (float)(UnityEngine.Screen.height - 44), (float)texture2D.width, (float)texture2D.height), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496f(), Color.black, Color.white, (float)2);
          QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 67.75f;
          GUI.color = color2;
          QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = QUAREFEN_f81ba0440db61040ec949526c2917394f699180b - QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c;
        }
      }
      // Indices run from 1 to 3 inclusive, so the name array needs at least four entries, and
      // entry 0 is never listed. Entries with an empty name are skipped, and a null entry would
      // throw on .Length.
      for (int i = 1; i <= 3; i = checked(i + 1))
      {
        if (QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[i].Length > 0)
        {
          Color red100 = Colour_white100;
          // The active slot is drawn in red, or in the settings crosshair colour when the settings
          // instance exists and weaponSelectionColorToggle is on. Every other slot is drawn in
          // white.
          if (i == QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.activeSlot)
          {
            red100 = Colour_red100;
            if (((UnityEngine.Object)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != (UnityEngine.Object)null) && QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.weaponSelectionColorToggle)
            {
              red100 = (Color)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
              QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 10.75f - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe;
            }
          }
          GUI.color = red100;
          QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 12f;
          // The y position is Screen.height - 70 + i*20 - 90. On a 1080-pixel screen that gives y
          // = 940, 960 and 980 for slots 1 to 3, all above the icon at 1010. Each label is built
          // from the slot number and the slot's name.
          QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float)10, (float)(UnityEngine.Screen.height - 70 + i * 20 - 90), (float)600, (float)50), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(i.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349f(), QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[i]), Color.black, Color.white, (float)2);
          QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 15f - QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517;
          GUI.color = Colour_white100;
          QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int)num2;
        }
      }
    }
    // Restores the caller's colour and alignment saved at entry, so later OnGUI drawing does not
    // inherit UpperLeft or the slot colours.
    GUI.color = color;
    QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 76.75f + QUAREFEN_937f347042257e813a398b25eb4515854f199b1b;
    GUI.skin.label.alignment = alignment;
    QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 47.5f;
  }

  /// <summary>
  /// Nothing is drawn unless the flag field is true. In every case GUI.color is restored on the way
  /// out.
  /// </summary>
  public static void DrawCustomCrosshair()
  {
    Color color = GUI.color;
    if (QUAREFEN_6ff7e5d262978f2f74056a5fbe92ef044b8e5566)
    {
      if ((UnityEngine.Object)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != (UnityEngine.Object)null)
      {
        GUI.color = (Color)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
        QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = -20;
        // Screen-space y counts up from the bottom, while GUI rects count down from the top, so
        // the top edge is Screen.height - (my + size/2). Example: size 20, my 500 and height 1080
        // give a top of 570. The square spans 570 to 590 and is centred on 580 = 1080 - 500.
        if ((UnityEngine.Object)QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5 != (UnityEngine.Object)null)
          GUI.DrawTexture(new Rect(QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5.mx - QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f, (float)UnityEngine.Screen.height - (QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5.my + QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f), QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize, QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize), (Texture)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairTexture);
        else
        {
          // This fallback centres on the mouse, flipping its bottom-origin y the same way as the
          // branch above.
          GUI.DrawTexture(new Rect(Input.mousePosition.x - QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f, (float)UnityEngine.Screen.height - (Input.mousePosition.y + QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f), QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize, QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize), (Texture)QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairTexture);
          QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = 61;
        }
        // Resets to white before the colour saved at entry is restored below.
        GUI.color = Color.white;
        QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 45f - QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e;
      }
      else
      {
        // Without a settings instance, a fixed 15x15 texture is drawn untinted. This path has no
        // mouse fallback.
        GUI.color = Color.white;
        // This branch reads mx/my only when the tracked object exists.
        if ((UnityEngine.Object)QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5 != (UnityEngine.Object)null)
          GUI.DrawTexture(new Rect(QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5.mx - 7f, (float)UnityEngine.Screen.height - (QUAREFEN_857c768156345bb6c428cde884ea27cc85f57ac5.my - 7f), (float)15, (float)15), QUAREFEN_a810e37cf1f9a3ce80879078bdb74a4353dd9bf7);
        QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = 93.75f + QUAREFEN_f81ba0440db61040ec949526c2917394f699180b;
      }
    }
    GUI.color = color;
    QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = (float) QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 - QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b;
  }

  /// <summary>
  /// The style is fetched once through the style cache before the loop, then passed to every label.
  /// </summary>
  public static void DrawWeaponMessages()
  {
    GUIStyle guiStyle = GetCachedStyle(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100f());
    // The colour array is read at the same index as the message array, so it must be at least as
    // long.
    for (int index = 0; index < QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e.Length; ++index)
    {
      // Null and empty messages are skipped, but their slots still take up space. Message n is
      // always drawn at y = 175 + 15n, so gaps stay where they are.
      if (QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e[index] != "" && QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e[index] != null && QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e[index].Length > 0)
      {
        GUI.color = QUAREFEN_26a4e1098c485de88b5c36fbd5331d82be799073[index];
        QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float)10, (float)(175 + index * 15), 600f, (float)50), QUAREFEN_302a73643f26c2efb780a1beaf2dce21ae55b95e[index], Color.black, Color.white, (float)2, guiStyle);
        QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = 74f;
      }
    }
    // GUI.color is left at Colour_white100 here, not at the colour the caller had before the call.
    GUI.color = Colour_white100;
    QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = -6f;
  }
}
