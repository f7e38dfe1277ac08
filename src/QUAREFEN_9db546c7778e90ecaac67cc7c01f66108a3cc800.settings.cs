/*
 * Applies player options to the Unity engine: vsync, target frame rate, master volume, ambient
 * brightness and a camera noise effect. Each setter also copies the value into static state and
 * persists it through SecurePrefsAccess under a key string returned by a method call. A separate
 * pair drives an instructions screen. The opener pins the player, shows the cursor and sets an int
 * flag to 1. The draw method, which uses IMGUI calls and so must run from OnGUI, draws the panel
 * while that flag is 1 and closes it on a button click or on Escape or F1.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Debug = UnityEngine.Debug;
public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
    /// <summary>
    /// Takes the flag as a boxed object and unboxes it to a bool before use. The stored static bool
    /// then decides the engine setting and is the value that gets persisted.
    /// </summary>
    public static void QUAREFEN_2365ecfe41490adcc5bd8ff3a312d2de2fe8d74c(object on)
    {
        QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2 = RuntimeServices.UnboxBoolean(on);
        QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 + QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d;
        // In Unity, a vSyncCount of 1 waits for one vertical blank per frame, and 0 turns vsync
        // off. While vsync is on, Application.targetFrameRate is ignored, so the frame-rate setter
        // below only takes effect with vsync off.
        if (QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2) QualitySettings.vSyncCount = 1;
        else QualitySettings.vSyncCount = 0;
        // Persisting happens after the engine setting is applied, so the saved value matches what
        // is running.
        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664f(), QUAREFEN_e9ec82e972435a9b9141fe7491fb8f2ac7e192c2);
        QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b - QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419;
    }

    /// <summary>
    /// Unboxes the requested rate to an int and passes it to the engine unclamped, then persists
    /// the same int.
    /// </summary>
    public static void QUAREFEN_6be7202cd46d6ae09445175fd12d0d8da49ba719(object fps)
    {
        QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1 = RuntimeServices.UnboxInt32(fps);
        QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = -53.5f;
        Application.targetFrameRate = QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1;
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 38 - QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688;
        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9f(), QUAREFEN_09cf5178b20c069b0b2fe5e629ce3b28b2e353c1);
        QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int) (QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 + QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464);
    }

    /// <summary>
    /// Sets the global AudioListener volume. Only a lower bound is enforced.
    /// </summary>
    public static void QUAREFEN_50caecc8827f87a12f52d3a413f56a07ac7bdc93(object vol)
    {
        // The argument is an object, so the comparison goes through the runtime's op_LessThan
        // dispatch. Anything below 0.01 is replaced with a boxed 0.01f; for example, 0 becomes
        // 0.01, so the listener is never fully silenced.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", vol, (object) 0.01f))) vol = 0.01f;
        // Unity's Object-to-bool conversion is false for both null and destroyed objects. The
        // cached music listener reference is therefore refetched in either case.
        if (!(bool) (UnityEngine.Object) QUAREFEN_0c2764a9c73796ae3dbcea867b7cb0fb08f83d27) QUAREFEN_0c2764a9c73796ae3dbcea867b7cb0fb08f83d27 = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_musicAIAudioListener;
        AudioListener.volume = RuntimeServices.UnboxSingle(vol);
        QUAREFEN_5a02788fbf624e2781c730bb313461f8cd58ed7f = RuntimeServices.UnboxSingle(vol);
        QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 25;
        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931f(), QUAREFEN_5a02788fbf624e2781c730bb313461f8cd58ed7f);
        QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int) (41 - QUAREFEN_937f347042257e813a398b25eb4515854f199b1b);
    }

    /// <summary>
    /// Sets scene ambient light to a grey of the given intensity, with an optional tint, then
    /// stores and persists the untinted value.
    /// </summary>
    public static void QUAREFEN_228435208b2989c3f9a5be9bb667bc4a023b6951(float brightness)
    {
        // The negated comparison also catches NaN. Values below 0.01 or NaN become 0.05, not the
        // 0.01 floor used for volume; for example, 0 becomes 0.05.
        if (!(brightness >= 0.01f)) brightness = 0.05f;
        RenderSettings.ambientLight = new Color(brightness, brightness, brightness, 1f);
        // On quality tier 0 only, a tint is added channel by channel on top of the grey. The
        // stored and persisted brightness below stays the plain value without the tint.
        if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 0) RenderSettings.ambientLight += QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.ambientTint;
        QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f = brightness;
        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1eef(), brightness);
        QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 = (int) (34 - QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b);
    }

    /// <summary>
    /// Switches the main camera noise effect by setting a shared flag and enabling or disabling the
    /// cached component to match.
    /// </summary>
    public static void QUAREFEN_0b884470caaa4cfc11dd06338fcb6d15b504c1ae(object on)
    {
        QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.noiseEffectOn = RuntimeServices.UnboxBoolean(on);
        QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 56.5f + QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14;
        if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.noiseEffectOn)
        {
            ((Behaviour) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraNoiseEffect).enabled = true;
            QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 71 - QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e;
        }
        else
        {
            ((Behaviour) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraNoiseEffect).enabled = false;
            QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int) (QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da - QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe);
        }

        // Persists through a reflective Invoke and passes the original boxed argument, not the
        // unboxed bool.
        UnityRuntimeServices.Invoke(typeof(SecurePrefsAccess), "QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fcef(), on }, typeof(MonoBehaviour));
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 + QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
    }

    /// <summary>
    /// Opens the instructions screen at most once while screenHoldsPlayer is true. Repeated calls
    /// in that state do nothing.
    /// </summary>
    public static void QUAREFEN_7bf5566917a2c80f2b45acea950f409abfecb70d()
    {
        float value = 37.25f;
        if (!screenHoldsPlayer)
        {
            GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            // Both the player and its Rigidbody are checked first. A mass of 99999 makes physics
            // pushes on the player negligible while the screen is up.
            if ((bool) (UnityEngine.Object) player && (bool) (UnityEngine.Object) player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = (float) 99999;
            ShowCursor();
            QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = (int) value;
            // When the flag on the other object is false, a report is sent through ReportTampering
            // with a key and the value 1.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), (object) 1);
            screenHoldsPlayer = true;
            // The draw method below only draws while this field equals 1.
            QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e = 1;
            QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 73;
            // With this bool false, a close from this opening takes the branch that sets the
            // shared field to 1 and persists 1.
            QUAREFEN_06968cd71af70d0f82c2fcb1a59f4b494ac58ce3 = false;
            QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 13.25f;
        }
    }

    /// <summary>
    /// Draws a 660x460 box centred on screen, with a 640x400 texture 20 px below its top and a
    /// 100x40 button 50 px above its bottom edge. On a 1920x1080 screen, for example, the box sits
    /// at (630,310), the texture at (640,330) and the button at (910,720). Odd sizes shift by half
    /// a pixel because of integer division.
    /// </summary>
    public static void QUAREFEN_e3dddb5063a519bf00fe362a12b49b62da79b3f6()
    {
        if (QUAREFEN_0e6cf6e6521599318e35e589db4c7b89df0d7f8e == 1)
        {
            GUI.Box(new Rect((float) (Screen.width / 2 - 330), (float) (Screen.height / 2 - 230), (float) 660, (float) 460), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9f());
            GUI.DrawTexture(new Rect((float) (Screen.width / 2 - 320), (float) (Screen.height / 2 - 210), (float) 640, (float) 400), instructionsImage);
            QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 28.25f;
            // A click counts only while the other counter is 0. The bool cleared by the opener
            // picks which close path runs.
            if (GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 230 - 50), (float) 100, (float) 40), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf()) && QUAREFEN_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0)
                if (QUAREFEN_06968cd71af70d0f82c2fcb1a59f4b494ac58ce3)
                {
                    CloseHudMenu();
                    QUAREFEN_fdfafd785582ff65973e4cc57cc6ef3ba8314cac();
                    QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = 15.75f - QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44;
                }
                else
                {
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 = 1;
                    SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ecf(), 1);
                    QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int) (17.5f + QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c);
                    CloseHudMenu();
                    QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 4.25f + QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
                }

            // GetKey stays true every frame a key is held. The latch set below stops one long
            // press from closing the screen repeatedly, and the close also requires a second
            // counter to be 0.
            if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
                if (!QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad && QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0)
                {
                    if (QUAREFEN_06968cd71af70d0f82c2fcb1a59f4b494ac58ce3)
                    {
                        CloseHudMenu();
                        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b - QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b;
                        QUAREFEN_fdfafd785582ff65973e4cc57cc6ef3ba8314cac();
                        QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = -10.5f;
                    }
                    else
                    {
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_6b085420a68d058c3210686e52cf6135a6764475 = 1;
                        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ecf(), 1);
                        QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 34 - QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
                        CloseHudMenu();
                        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = 121.25f;
                    }

                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
                    QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = -62.5f;
                }

            // The latch resets only after both Escape and F1 are released, so the next press can
            // trigger a close again.
            if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
            // Checked every frame while the screen is shown. When the flag is false, ReleasePlayer
            // is called.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) ReleasePlayer();
        }
    }
}
