/*
 * Each physics step, this Unity component keeps its object's x and z inside the 10 to 192 range,
 * publishes player 0's position, and destroys itself when another object holds its player slot;
 * for player 0 it also polls a stored value every 0.2 seconds. The setup method at the
 * player-number entry point sets playerNum, builds stateName and passes it on, and starts the
 * polling coroutine only for player 0. FixedUpdate drives UpdatePosition, which reads and writes
 * shared arrays on another class, indexed by playerNum.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
    /// <summary>
    /// Set by the setup method and handed to another component right after; nothing else in this
    /// part reads it.
    /// </summary>
    private string stateName;

    private object positionTracker { get { return QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f; } }

    private Rigidbody body { get { return QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3; } }

    /// <summary>
    /// Loops forever and stops only when Unity stops the coroutine, for example when the object is
    /// destroyed.
    /// </summary>
    public virtual IEnumerator RefreshStatus()
    {
        for (;;)
        {
            yield return new WaitForSeconds(0.2f);
            // Any parsed value below 1, including 0 or a negative value, resets slot 0 to 0L and
            // false.
            if (UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) < 1)
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_ab95010a8a55c7eb1e7be9202713695aa41f398f[0] = 0L;
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = false;
            }
            else
            {
                // The parsed value goes through the conversion call, and the result is unboxed as
                // Int64, so that call must return a boxed long; for example, a parsed 5 stores
                // whatever long it returns for 5 and sets the flag to true.
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_ab95010a8a55c7eb1e7be9202713695aa41f398f[0] = RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_d358b39a3bc4be9ce3c091bc37dc0677b4f1de10[0] = true;
            }
        }
    }

    /// <summary>
    /// temp is unused; number must unbox to an int or the call throws.
    /// </summary>
    public virtual void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(object number, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(number);
        // Player 0 is the only case that starts the coroutine, so calling this again for player 0
        // starts a second loop.
        if (playerNum == 0)
        {
            stateName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
            StartCoroutine_Auto(RefreshStatus());
        }
        else if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length != 0)
        {
            // Chosen when the slot entry for playerNum is non-empty; the entry's text and "_" take
            // the place of the number used below. An out-of-range playerNum throws here.
            stateName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f(), QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].ToString(), "_");
        }
        else
        {
            // When the slot entry is empty, the player number's text is used instead.
            stateName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), playerNum.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384f());
        }
        // Runs after every branch, so each player passes its stateName on once per setup call.
        QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830().QUAREFEN_e9551de26773138adee8779f5a60a77dfbff8d3f(stateName, 0);
    }

    public virtual void QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f(object temp)
    {
        // A string passes through unchanged; any other value is converted by the Boo runtime,
        // which throws if it cannot.
        object value = temp;
        if (!(temp is string))
        {
            value = RuntimeServices.Coerce(value, typeof(string));
        }
        gender = (string)value;
    }

    public virtual void FixedUpdate()
    {
        UpdatePosition();
    }

    private void UpdatePosition()
    {
        // Clamping is skipped when wDbg is true, or when the first flag is set and the second is
        // not.
        if (!wDbg && (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9))
        {
            // The axes are checked one at a time, so a corner position is clamped on both axes.
            // For example, x = 195 becomes 192. The drift check runs before the move and the
            // origin is recorded after it.
            if (base.gameObject.transform.position.x > 192f)
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                var position = base.gameObject.transform.position;
                position.x = 192f;
                base.gameObject.transform.position = position;
                // Moves the Rigidbody to match the transform, so the physics step does not pull
                // the object back out of range.
                body.MovePosition(base.transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            if (base.gameObject.transform.position.z > 192f)
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                var position = base.gameObject.transform.position;
                position.z = 192f;
                base.gameObject.transform.position = position;
                body.MovePosition(base.transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            // Lower bound; for example, x = 4 becomes 10.
            if (base.gameObject.transform.position.x < 10f)
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                var position = base.gameObject.transform.position;
                position.x = 10f;
                base.gameObject.transform.position = position;
                body.MovePosition(base.transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
            if (base.gameObject.transform.position.z < 10f)
            {
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(playerNum, wDbg);
                var position = base.gameObject.transform.position;
                position.z = 10f;
                base.gameObject.transform.position = position;
                body.MovePosition(base.transform.position);
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(playerNum, wDbg);
            }
        }
        // Called after clamping, so it sees the corrected position.
        QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
        if (playerNum == 0)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
            // Writes only when the decoded stored x or z differs from the current value; a player
            // standing still causes no re-encoding.
            if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05) != (double)base.gameObject.transform.position.x || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) != (double)base.gameObject.transform.position.z)
            {
                // Each coordinate goes through the conversion call and is unboxed back as a float.
                object boxedX = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(base.gameObject.transform.position.x);
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c = RuntimeServices.UnboxSingle(boxedX);
                object boxedZ = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(base.gameObject.transform.position.z);
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = RuntimeServices.UnboxSingle(boxedZ);
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(base.gameObject.transform.position.x);
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(base.gameObject.transform.position.z);
                // The properties are resolved by name at run time, so positionTracker must expose
                // mainPlayerX and mainPlayerZ.
                RuntimeServices.SetProperty(positionTracker, "mainPlayerX", base.gameObject.transform.position.x);
                RuntimeServices.SetProperty(positionTracker, "mainPlayerZ", base.gameObject.transform.position.z);
            }
        }
        // If the shared slot for this playerNum holds a different object, this duplicate destroys
        // itself. Destroy takes effect later, so the next call still runs this step.
        if (!wDbg && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum] != base.gameObject)
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
        QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c();
    }
}
