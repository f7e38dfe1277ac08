/*
 * Moves the player into a grid cell and starts that cell's build, as a coroutine on this
 * MonoBehaviour. The entry coroutine applies an idle penalty to rushSize, optionally waits for a
 * fade, closes HUD menus and saves progress. It then picks a target from either the saved profile
 * position or the given x/z, teleports or spawns the player there, and reads the cell indices back
 * from stored text. With both indices zero it loads a level instead of building. The public entry
 * point unboxes its loosely typed arguments and starts a second coroutine on this same component.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour
{
    /// <summary>
    /// Each stage depends on the one before: the penalty needs lastEntryTime from the previous
    /// entry, the stored-text check feeds the position choice, and the cell build starts only after
    /// any pending server handshake has cleared.
    /// </summary>
    private IEnumerator QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(System.Object fade, System.Object x, System.Object z, System.Object angle, System.Object closeWindow)
    {
        System.Single startSeed = 17.75f;
        System.Single rushSeed = 102f;
        System.Single resetSeed = 77.75f;
        System.Single timeSeed = -52.5f;
        System.Single fadeSeed = 128.75f;
        System.Single stepSeed = -18.25f;
        System.Single edgeSeed = 99.5f;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d4d74844e46ae80245a475681945b108079e8b06 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
        QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 = 3.25f;
        QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
        QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (System.Int32) startSeed;
        System.Boolean hasStoredValue = false;
        // This is captured before anything else runs. A non-empty value here blocks the saved
        // profile position from being used further down, even when x and z are both zero.
        if(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f()).Length > 0)
            hasStoredValue = true;
        // The penalty applies only when more than 15 real seconds have passed since the last entry
        // and this is not the first entry. For example, lastEntryTime 10 and now 30 gives 20 > 15,
        // so it applies. realtimeSinceStartup is used, so pauses and timeScale do not shorten the
        // gap.
        if(!(Time.realtimeSinceStartup - lastEntryTime <= 15) && !firstEntry)
        {
            // The subtraction is skipped while either of these two flags is set, but the clamp and
            // FlagRushChanged below still run.
            if(!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
            {
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize -= 30;
                QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (System.Int32) rushSeed;
            }
            // Clamps at zero. For example, rushSize 20 minus 30 gives -10, which becomes 0.
            if(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 0)
            {
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
                QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = 22.25f;
            }
            // Called on every penalised entry, even when the subtraction above was skipped.
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(true);
            QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (System.Int32) resetSeed;
        }
        if(firstEntry)
            firstEntry = false;
        // Stamped on every call, so the next entry measures its gap from this one.
        lastEntryTime = Time.realtimeSinceStartup;
        QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (System.Int32) timeSeed;
        GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
        // Freezes physics for the player before the transition. It is set kinematic again after
        // the teleport below.
        if(player)
            ((Rigidbody) player.GetComponent(typeof(Rigidbody))).isKinematic = true;
        if(RuntimeServices.ToBool(fade))
        {
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
            QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (System.Int32) fadeSeed;
            // The yield comes before the check, so this waits at least one frame even if the flag
            // already equals 1. The loop ends only when other code sets that field to 1.
            while(true)
            {
                yield return null;
                QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 175.25f;
                if(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_93971e4f1f7d1add4b630f06a542291568203c37 == 1)
                {
                    break;
                }
            }
        }
        // The null check guards the two calls on the shared object, which then run only when
        // RandInt returns 1.
        if(QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42 != null && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(1, 7) == 1)
        {
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
            QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (System.Int32) (QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 + QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca);
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_2314671666ebd1b63e7fb0ecdbe15aea7987fe42.QUAREFEN_228b3dfb8a0f57143e9037196f572c7a19633bc7();
            QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = 73;
        }
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
        QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = (System.Int32) stepSeed;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordTrackedObjects();
        QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 - QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f;
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
        QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 = 88.5f;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
        QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = 120.25f;
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
        QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = -53.25f;
        // Gives one frame for the menu closes above to take effect before saving and moving the
        // player.
        yield return null;
        QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 23f + QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
        if(RuntimeServices.ToBool(closeWindow))
            WebService.SaveProgress(false);
        var tx = 0f;
        var tz = 0f;
        // The profile hash is checked before the profile values are read for the position decision
        // below.
        SecurePrefsAccess.CheckProfileHash();
        QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 19.25f;
        // The saved profile position is used only when the caller passed 0,0 and both profile ints
        // equal the integers parsed from the two stored texts, and no stored value was found at
        // entry. Otherwise x and z are unboxed as given. So a 0,0 call that fails the match moves
        // the player to 0,0 and requests a random spawn.
        if(RuntimeServices.EqualityOperator(x, 0) && RuntimeServices.EqualityOperator(z, 0) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f(), false) == UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f())) && SecurePrefsAccess.ReadProfileInt(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef(), false) == UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f())) && !hasStoredValue)
        {
            tx = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f(), false);
            tz = SecurePrefsAccess.ReadProfileFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
            QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = 85 + QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
        }
        else
        {
            tx = RuntimeServices.UnboxSingle(x);
            QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = 76 - QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
            tz = RuntimeServices.UnboxSingle(z);
            QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 126f;
        }
        // The flag is cleared first, then raised when either coordinate is exactly zero. For
        // example, tx 12.5 and tz 0 still requests a random spawn.
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
        QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (System.Int32) (86f + QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11);
        if(tx == 0 || tz == 0)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = true;
            QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (System.Int32) edgeSeed;
        }
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
        QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (System.Int32) (QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa - QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538);
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
        QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = 55;
        // With a cached player, it is moved directly. Without one, the spawn request below
        // receives the same coordinates and the still-boxed angle.
        if(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0)
        {
            // The drift check runs before the move and the origin is recorded after it, so the new
            // position becomes the recorded origin.
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
            // Both the transform and the Rigidbody positions are written, so the physics body and
            // the transform agree immediately. The height is fixed at 0.1 regardless of input.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.transform.position = new Vector3(tx, 0.1f, tz);
            QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (System.Int32) (QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 - QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d);
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.position = new Vector3(tx, 0.1f, tz);
            QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc -= QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6;
            // The same angle setter is applied to two different objects obtained from the player
            // handler.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(angle));
            QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = -77.5f;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(RuntimeServices.UnboxInt32(angle));
            QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (System.Int32) (91.5f - QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5);
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Rigidbody.isKinematic = true;
            QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 + QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca;
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(0);
            QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 34 - QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055;
        }
        else
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RequestSpawn(0, tx, tz, angle);
        // The x parameter is reused to hold the cell column parsed from stored text. From here on
        // it no longer holds the spawn coordinate.
        x = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()));
        QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = (System.Int32) (QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 + QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8);
        var y = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
        // When both parsed indices are 0, a level is loaded and the coroutine stops, so BuildCell
        // is never started.
        if(RuntimeServices.EqualityOperator(x, 0) && y == 0)
        {
            Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
            QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 75f;
            yield break;
        }
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_63ca366f63c6ac83ab175ed02d29fb0580960439();
        QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (System.Int32) (QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b + QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429);
        // If either flag is 1, both handshake flags are raised and an action request is sent. The
        // wait loop below ends only once other code resets both flags, because nothing in this
        // method clears them.
        if(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347 == 1 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_921750c86c28262be9f1bd3798f1d1f41f053d21 == 1)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
            QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba;
            WebService.RequestAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 0);
            QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 - QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055;
            while(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1)
            {
                yield return null;
                QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 + QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec;
            } 
        }
        // BuildCell runs as its own coroutine, and this one finishes without waiting for it.
        StartCoroutine(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.BuildCell(RuntimeServices.UnboxInt32(x), y));
        QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = 100;
    }

    /// <summary>
    /// Writes only static fields, from constants and other static fields.
    /// </summary>
    static void QUAREFEN_9bb4b1ad5db394ea79e523459a6bc1b0100f104a(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        System.Single seed = 110.25f;
        QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 79.25f;
        QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (System.Int32) seed;
        QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 + QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836;
        QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 64 + QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85;
    }

    /// <summary>
    /// Converts the boxed column and row to Int32 and the label to string, then starts the
    /// coroutine on this component. A label that is already a string is passed through without
    /// coercion.
    /// </summary>
    public virtual void QUAREFEN_7395c916470236a820136b8e1b0aca2bf2eaac35(System.Object x, System.Object y, System.Object QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d, System.Object QUAREFEN_fc03210037a1200209197ef3cdcbe0fcf2d93b5b)
    {
        QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b starter = this;
        QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner = this;
        System.Int32 column = RuntimeServices.UnboxInt32(x);
        System.Int32 row = RuntimeServices.UnboxInt32(y);
        var label = QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d;
        if(!(QUAREFEN_220bcd87e91cf8a5458e527d0489d768a404301d is string))
            label = RuntimeServices.Coerce(label, typeof(System.String));
        // StartCoroutine_Auto runs the coroutine up to its first yield before returning, so the
        // assignment after it sees any field changes made in that first step.
        starter.StartCoroutine_Auto(owner.QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(column, row, (System.String) label, QUAREFEN_fc03210037a1200209197ef3cdcbe0fcf2d93b5b));
        QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 85.25f + QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5;
    }

    /// <summary>
    /// Updates several static fields from two local constants and from other static fields.
    /// </summary>
    static void QUAREFEN_ead867f14abf9697d9c44a986f7b18ef08cd93b0(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth)
    {
        System.Single lowSeed = -22.75f;
        System.Single highSeed = 38f;
        QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 17 + QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d;
        QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = 6f;
        // The test is a negated greater-than, so for this float field it also holds when the value
        // is NaN. At 100, the value set at the end of the entry coroutine, the branch is skipped;
        // at 76 it is taken and the field gets -22.
        if(!(QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa > 76))
            QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (System.Int32) lowSeed;
        QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (System.Int32) (QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 + QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68);
        QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (System.Int32) highSeed;
        // Uses the value just assigned above, so this always yields 20 - 38 = -18.
        QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = 20 - QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
    }
}
