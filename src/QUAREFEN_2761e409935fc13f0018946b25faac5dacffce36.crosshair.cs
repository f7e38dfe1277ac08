/*
 * Activates and fills in a player's crosshair HUD object, or hands remote players whose crosshair
 * is missing or placeholder-named off to weapon-alert setup. For the local player (index 0), it
 * also creates placeholder textures and starts coroutines that load weapon and armour images into
 * them. Those images go into both the crosshair UI and an optional singleton's weapon and
 * status-bar UI. A public entry point deactivates a crosshair. Two further routines recompute
 * layout offsets held in static fields, and each one reads values the other writes, so the results
 * depend on the order of earlier calls.
 */
using UnityEngine;

public partial class QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36 : MonoBehaviour
{
    /// <summary>
    /// The caller gives the player slot index, an untyped flag tested through the Boo runtime's
    /// truth conversion, and whether XP gain is allowed for this crosshair.
    /// </summary>
    static void SetActiveCrosshairForPlayer(int playerNumber, object result, bool canGainXP)
    {
        float handlerMissingOffset = -22f;
        float reticleOffset = 131.25f;
        float xpOffset = -16f;
        float textureOffset = 26f;
        float weaponImageOffset = -59.5f;
        float imageLoadOffset = 95.75f;
        float shootPointOffset = 40.75f;
        float floorLightOffset = 89.25f;
        // MPScript is cached lazily from the singleton's handler on the first call that finds it
        // unset; later calls reuse it and skip the lookup.
        if (!MPScript)
        {
            MPScript = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
            // Truncates -22f to -22.
            weaponUISizeStep = (int)handlerMissingOffset;
        }

        // A slot with no object, or one whose name equals the string returned here, is treated as
        // not yet ready.
        if (!crosshairs[playerNumber] || crosshairs[playerNumber].name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4acf())
        {
            // Only remote players (index above 0) are handled here and return early; player 0 in
            // this state falls through, so a named placeholder still gets activated below, while a
            // missing one makes the method end without doing anything.
            if (playerNumber > 0)
            {
                // Weapon and mode data are read from the handler's per-player arrays at the same
                // index and decoded before use.
                SetPlayerWeaponAlerts(playerNumber, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(MPScript.playerWeaponUIData[playerNumber]), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(MPScript.playerModeUIData[playerNumber]), 0);
                // Recomputes the total as local plus remote counts, e.g. 1 + 3 gives 4.
                actualPlayersInGameIncludingSelf = actualPlayersInGameOnlySelf + remotePlayersInGameOnlyRemotes;
                return;
            }
        }

        // From here on the slot holds an object, so the GetComponent calls below run on a live
        // GameObject.
        if (crosshairs[playerNumber])
        {
            bool wasActivated = false;
            yOffsetToWeaponHUD = 62.5f + weaponHudBaseOffset;
            // Activation happens only once; when the object is already active, these offset
            // updates are skipped.
            if (!crosshairs[playerNumber].activeSelf)
            {
                crosshairs[playerNumber].SetActive(true);
                playerWeaponOffsetX = (int)(shootPointRadarPuff + shootPointRadarPlayer);
                wasActivated = true;
                lastPlayerWeaponOffsetX = 26 - lastShootPointX;
            }

            // Four components are fetched from the same crosshair object; the code below uses them
            // without null checks, except for the NPC support component.
            QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a scSCrosshairUI = crosshairs[playerNumber].GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a>();
            QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 temporarySupportClientReference = crosshairs[playerNumber].GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
            QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 npcSupportReference = crosshairs[playerNumber].GetComponent<QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34>();
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 scPlayerHUD = crosshairs[playerNumber].GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
            // reticleIsSet stays true during the setup below and is reset to false at the end of
            // the block.
            scSCrosshairUI.reticleIsSet = true;
            playerWeaponUISize = (int)(lightOnPosX + amountOffset1);
            // The reticle is shown only when the untyped result converts to true under Boo's truth
            // rules.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(result))
            {
                scSCrosshairUI.showReticleForPlayer(playerNumber);
                // Truncates 131.25 to 131.
                remotePlayersInGameIncludingSelf = (int)reticleOffset;
            }

            // The presence of this component alone marks the support client as a bandit; the flag
            // is never cleared here.
            if (npcSupportReference)
            {
                temporarySupportClientReference.isABandit = true;
                offsetMultiplier = 52.5f;
            }

            temporarySupportClientReference.HideCNDNotification();
            playerWeaponUISizeLerp = (int)xpOffset;
            // Exactly one of the two XP calls runs, chosen by canGainXP.
            if (canGainXP) temporarySupportClientReference.AllowXPGain();
            else temporarySupportClientReference.DisableXPGain();
            scPlayerHUD.SetBootLimitsForPlayer(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0);
            actualPlayersInGameOnlySelf = (int)(21 - yOffsetToWeaponHUD);
            // Texture loading runs only for the local player and only when result is truthy, the
            // same test that showed the reticle.
            if (playerNumber == 0 && Boo.Lang.Runtime.RuntimeServices.ToBool(result))
            {
                // Each target is replaced with a new 1x1 RGBA32 texture before any load coroutine
                // starts, because the routines receive these texture objects to fill in.
                sCrosshairUI.weaponTexture0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                texCacheBoundsWidthOffsetMod = 76.75f;
                sCrosshairUI.weaponTexture1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                tankLoopOffsetCalc = (int)textureOffset;
                sCrosshairUI.weaponTexture2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                texCacheBoundsWidthOffsetMod = 17f;
                sCrosshairUI.weaponTexture3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                texCacheBoundsHeightOffset = (int)(lastXPGainCharIndex + actualPlayersInGameOnlySelf);
                sCrosshairUI.armourTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                weaponPanelOffsetX = yOffset - shootPointRadarPuff;
                // The singleton is optional; its UI gets its own set of placeholders only when an
                // instance exists.
                if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                {
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    lastXPGainCharIndex = xCardOffset - marginFinalMod;
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    maxOffset = (int)(panelOffsetAdjust + lastXPGainCharIndex);
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    weaponUISizeStep = (int)weaponImageOffset;
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    lastPlayerWeaponOffsetX = uiCanvasScaleBase - uiCanvasScaleFactorSGT;
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.armourIconTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    lightOnPosX = 43.5f;
                }

                string texturePath = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688f();
                weaponOffsetDelta = playerWeaponOffsetX - floorLightColorIndex;
                string texturePathTemplate = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
                playerWeaponUISize = (int)imageLoadOffset;
                // Since playerNumber is 0 here, this is the same object as
                // crosshairs[playerNumber], and localPlayerHUD is the same component as
                // scPlayerHUD.
                GameObject localCrosshair = crosshairs[0];
                weaponHudOffsetDelta = (int)(yOffsetToWeaponHUD - playerWeaponUISizeLerp);
                HUD hud = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud;
                tankLoopOffsetCalc = (int)(25 + offsetMultiplier);
                QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 localPlayerHUD = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)localCrosshair.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
                maxOffset = 11;

                // Slot 0 always loads from the base path, resolved through ItemTables; it does not
                // depend on any ammo value.
                hud.StartCoroutine(hud.LoadTextureRoutine(sCrosshairUI.weaponTexture0, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                lightOnTime = 49.75f;

                if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                {
                    // The singleton loads from the same resolved path into its own image, so both
                    // UIs end up showing the same picture.
                    QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.StartCoroutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.LoadTextureRoutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage0, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                    lastShootPointX = (int)shootPointOffset;
                }

                // Slots 1 to 3 load only when that slot's ammo entry is above zero; with zero or a
                // negative value, the placeholder stays 1x1.
                if (localPlayerHUD.ammo[1] > 0)
                {
                    // The path is built from the template with the ammo value inserted as text
                    // (e.g. 7 becomes "7") between two other strings, and the result is then
                    // looked up through ReadStoredText.
                    texturePath = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(texturePathTemplate, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3f(), localPlayerHUD.ammo[1].ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8f()));
                    panelOffsetAdjust = 8.25f;
                    // The coroutine is started without waiting, so the image appears when the load
                    // finishes, after this method has returned.
                    hud.StartCoroutine(hud.LoadTextureRoutine(sCrosshairUI.weaponTexture1, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                    playerWeaponOffsetY = (int)(61.5f + weaponPanelOffsetX);

                    if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                    {
                        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.StartCoroutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.LoadTextureRoutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage1, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                        floorLightLerpVal = (int)floorLightOffset;
                    }
                }

                // Slot 2 follows the same steps as slot 1, using ammo[2] and weaponTexture2 or
                // weaponImage2.
                if (localPlayerHUD.ammo[2] > 0)
                {
                    texturePath = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(texturePathTemplate, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3f(), localPlayerHUD.ammo[2].ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8f()));
                    weaponPanelOffsetX = -12.25f;
                    hud.StartCoroutine(hud.LoadTextureRoutine(sCrosshairUI.weaponTexture2, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                    lastShootPointX = 99;

                    if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                    {
                        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.StartCoroutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.LoadTextureRoutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage2, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                        shootPointRadarPuff = 153.75f;
                    }
                }

                // Slot 3 follows the same steps, using ammo[3] and weaponTexture3 or weaponImage3.
                if (localPlayerHUD.ammo[3] > 0)
                {
                    texturePath = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(texturePathTemplate, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3f(), localPlayerHUD.ammo[3].ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbd095c7dc03d4c496713505d2b10bc6262cd4c8f()));
                    shootPointY = 84 - shootPointX;
                    hud.StartCoroutine(hud.LoadTextureRoutine(sCrosshairUI.weaponTexture3, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                    lightOnPosX = 49 + xCardOffset;

                    if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                    {
                        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.StartCoroutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.LoadTextureRoutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerWeaponUI.weaponImage3, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                        shootPointRadarPuff = 116.25f;
                    }
                }

                // The armour image loads only when the looked-up text does not equal -1 under
                // Boo's equality; that same lookup runs again on the next line to get the path.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(texturePathTemplate, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73df())), -1))
                {
                    texturePath = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(texturePathTemplate, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73df()));
                    yOffsetToWeaponHUD = 93.75f;
                    // The armour texture is loaded into the crosshair UI, and into the status-bar
                    // icon below when the singleton exists.
                    hud.StartCoroutine(hud.LoadTextureRoutine(sCrosshairUI.armourTexture, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                    lightOnTime = -1f;

                    if (QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance != null)
                    {
                        QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.StartCoroutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.LoadTextureRoutine(QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerStatusBarsUI.armourIconTexture, ItemTables.QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(texturePath)));
                        actualPlayersInGameOnlySelf = (int)(xCardOffset - yOffset);
                    }
                }
            }

            // This reset runs for every active crosshair, whether or not any textures were loaded.
            scSCrosshairUI.reticleIsSet = false;
            weaponPanelOffsetX = uiCanvasScaleFactorSGT + amountOffset2;
        }
    }

    /// <summary>
    /// Deactivates the crosshair for the given slot, then updates the offset delta from the current
    /// yOffsetToWeaponHUD.
    /// </summary>
    public static void QUAREFEN_b6ae675e36e34215dafff15610126862230491d7(int playerNumber)
    {
        DeactivateCrosshairForPlayer(playerNumber);
        weaponHudOffsetDelta = (int)(yOffsetToWeaponHUD - hudOffsetThreshold);
    }

    /// <summary>
    /// Recomputes radar and weapon offsets from constants and static fields; it reads soundLevel4,
    /// which UpdateHudLayoutOffsets writes.
    /// </summary>
    static void RecalculateRadarOffsets(object value1, object value2, object value3, object value4, object value5)
    {
        float floorLightColor = 126.25f;
        float amountBase = 110.75f;
        float weaponOffsetBase = -28.5f;
        float shootPointBase = 24f;
        shootPointX = shootPointBaseX - shootPointX;
        // With shootPointRadarBase at 69 (set by UpdateHudLayoutOffsets) and one local player, the
        // offset is 70.
        shootPointRadarOffset = shootPointRadarBase + actualPlayersInGameOnlySelf;
        // For example, soundLevel4 = 54.5 gives 4 - 54.5 = -50.5, which truncates toward zero to
        // -50.
        marginFinalMod = (int)(4 - soundLevel4);
        lastXPGainCharIndex = 45 - weaponPanelOffsetX;
        floorLightColorIndex = (int)floorLightColor;
        amountOffset2 = (int)amountBase;
        playerWeaponOffsetX = (int)weaponOffsetBase;
        // Continuing the example, 92.5 + 70 = 162.5, stored as 162.
        playerWeaponOffsetX = (int)(92.5f + shootPointRadarOffset);
        weaponHudBaseOffset = 147.5f;
        // The negated test also enters the block when lightOnPosX is NaN, not only when it is
        // below 97.
        if (!(lightOnPosX >= 97))
        {
            shootPointRadarPuff = 48;
            playerWeaponUISize = 93;
            lightOffPosX = -5.25f;
        }

        shootPointBaseX = (int)shootPointBase;
    }

    /// <summary>
    /// Recomputes HUD layout offsets; it writes soundLevel4 and shootPointRadarBase, which
    /// RecalculateRadarOffsets reads, and it reads marginFinalMod, which that method writes.
    /// </summary>
    static void UpdateHudLayoutOffsets(object value1, object value2, object value3, object value4, object revealedStateObj)
    {
        float floorLightBase = 0.25f;
        float radarOffsetBase = 88.5f;
        float canvasScaleBase = 121f;
        float radarBase = 69.25f;
        // The block runs when hudOffsetThreshold is at most maxOffset; SetActiveCrosshairForPlayer
        // sets maxOffset to 11 on its texture path.
        if (!(hudOffsetThreshold > maxOffset))
        {
            // (int)0.25f truncates to 0.
            floorLightLerpVal = (int)floorLightBase;
            soundLevel4 = 54.5f + canvasScaleFactorOffset;
            shootPointRadarPuff = 141;
            shootPointRadarOffset = (int)radarOffsetBase;
        }

        // Runs on every call, so after this method shootPointRadarOffset is -17 whichever branch
        // ran.
        shootPointRadarOffset = -17;
        if (shootPointX <= shootPointX)
        {
            yOffsetToWeaponHUD = playerWeaponUISizeLerp + lightOffPosX;
            canvasScaleFactorOffset = (int)canvasScaleBase;
            // Uses the soundLevel4 just computed; for example, 175.5 minus a marginTankMod of 5
            // gives 170.5, stored as 170.
            floorLightColorIndex = (int)(soundLevel4 - marginTankMod);
        }

        // Truncates 69.25 to 69; RecalculateRadarOffsets adds this base to the local player count.
        shootPointRadarBase = (int)radarBase;
        // With marginFinalMod = -50 from RecalculateRadarOffsets, this gives 33.5 - 50 = -16.5.
        lastPlayerWeaponOffsetX = 33.5f + marginFinalMod;
        lastXPGainCharIndex = 27f;
    }
}
