/*
 * Runs a delayed explosion on a Unity object. A coroutine arms the blast, waits, plays a sound and
 * opens a short window in which trigger contacts collect tagged bodies into a list. FixedUpdate
 * counts that window down in physics steps and then starts ApplyDamage, which adds the explosion's
 * damage for qualifying targets and destroys the object three seconds later. The counter
 * doHitTimes is the shared state: zero means contacts are ignored, a positive value means they are
 * being gathered. A static helper also concatenates seven strings through a shared static array.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_cb98666b107ab3b0742ef17701b7b3c3a3b65ca0 : MonoBehaviour
{
    /// <summary>
    /// Writes the seven parts into slots 0 to 6 of a shared static array, overwriting what was
    /// there, then joins exactly those seven with no separator; e.g. "a" through "g" gives
    /// "abcdefg". The array must hold at least seven elements or the writes throw.
    /// </summary>
    public static string QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(
        string part1,
        string part2,
        string part3,
        string part4,
        string part5,
        string part6,
        string part7
    )
    {
        var offset = 9.75f;

        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
        QUAREFEN_f52bef9e8a7df2df8e1af8c2382d764725852e59 = 82 - QUAREFEN_f52bef9e8a7df2df8e1af8c2382d764725852e59;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
        QUAREFEN_c117cde5e2a2763d094a44ae3792729739f5ea61 = (int) (74.25f - QUAREFEN_a563fc1ef1d15d50b14c388cda3c3472f813994c);
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
        QUAREFEN_33e339a956d15c3c6f385745810911d302754c51 = (int) (38 + QUAREFEN_033654cf3fd11b4fd90a63443fec90bf08ff04a0);
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
        QUAREFEN_b50422482ca3b717a80403dc7e840688ce96f1fb = (int) offset;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
        QUAREFEN_f0f5d0d9fed3b0d5912cb5b6e31af590e8831a90 = 65.5f;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
        QUAREFEN_8278e367b0f12591ef8da0287cccba83fef94f0d = 23 + QUAREFEN_c4f0c0e7135f0d482d1cd4abe1b93b67930f5293;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
        QUAREFEN_f52bef9e8a7df2df8e1af8c2382d764725852e59 = 127.5f;

        // A null part contributes nothing, since string.Join treats null elements as empty.
        var joined = string.Join(string.Empty, QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);

        QUAREFEN_a17f1a3c15b07902c09ed192bd5db00033a30dac = 32 - QUAREFEN_bbb654248534a559264c9bbb580ccb9bebbd5009;

        return joined;
    }

    /// <summary>
    /// Arms the explosion and sizes the sphere trigger to explosionRange. Each call bumps
    /// explodeNum and keeps its own copy in temp, so re-arming before explosionDelayTime ends
    /// cancels the earlier countdown. The extra argument is not read.
    /// </summary>
    public virtual System.Collections.IEnumerator QUAREFEN_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(
        object temp, object extra)
    {
        var offsetA = 113.75f;
        var offsetB = 49f;
        var offsetC = 137f;

        // Closes any open collection window so contacts are ignored during the delay.
        doHitTimes = 0;
        QUAREFEN_a17f1a3c15b07902c09ed192bd5db00033a30dac = (int) offsetA;
        // Starts with empty hit and flag lists so targets gathered by an earlier arming are not
        // damaged again.
        QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new UnityScript.Lang.Array();
        QUAREFEN_c4f0c0e7135f0d482d1cd4abe1b93b67930f5293 = (int) offsetB;
        QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new UnityScript.Lang.Array();
        QUAREFEN_7d745f48977771403b37c9a4a5f59e5cee3be4e2 = 29 + QUAREFEN_53cb839222124e49cbcce8749ad54e03e5855345;
        ((SphereCollider) GetComponent(typeof(SphereCollider))).radius = explosionRange;
        QUAREFEN_cccd455c2c2e6da5c3213ddc78805f407fb925ae = -51.25f;
        explodeNum++;
        QUAREFEN_a224014077810b7576bb50bf9fa101238ad26855 = 135f;

        temp = explodeNum;
        QUAREFEN_cccd455c2c2e6da5c3213ddc78805f407fb925ae = QUAREFEN_479be07392275eba4c6434e0cd47cc25a96e5994 -
                                                          QUAREFEN_deeffc4873a187d6c5fa2d663fab44a948d820a4;

        yield return new WaitForSeconds(explosionDelayTime);

        QUAREFEN_f0f5d0d9fed3b0d5912cb5b6e31af590e8831a90 = 56 + QUAREFEN_a224014077810b7576bb50bf9fa101238ad26855;

        // explodeNum has moved on since this call captured it, so a newer call is in charge and
        // this countdown stops.
        if (!RuntimeServices.EqualityOperator(temp, explodeNum))
        {
            yield break;
        }

        // Sends a message to the scripts on this object, using a method name taken from a static
        // lookup, before the sound plays.
        SendMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50f());
        QUAREFEN_33e339a956d15c3c6f385745810911d302754c51 = QUAREFEN_3604db71b99ed69511a30d9e386a0be166486a55 -
                                                          QUAREFEN_1d0060020aa74c77c668d22faadc1821a323cc53;

        // Sound is optional, and the damage window opens either way. Volume comes from
        // SoundVolumeAt at this position, and pitch is 0.8 plus a tenth per unit of Rand(0, 4);
        // e.g. a result of 2 gives a pitch of 1.0.
        if (GetComponent(typeof(AudioSource)))
        {
            ((AudioSource) GetComponent(typeof(AudioSource))).volume =
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);


            ((AudioSource) GetComponent(typeof(AudioSource))).pitch =
                0.8f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.1f;


            QUAREFEN_cccd455c2c2e6da5c3213ddc78805f407fb925ae = -15f;
            ((AudioSource) GetComponent(typeof(AudioSource))).Play();
            QUAREFEN_033654cf3fd11b4fd90a63443fec90bf08ff04a0 =
                QUAREFEN_90ee8cae75d896993f6d957b798727c33a736416 + QUAREFEN_98eb474356364304d0dd43d51b37918c744965a4;
        }

        // Opens the collection window for three physics steps. FixedUpdate counts it down, and
        // OnTriggerStay records contacts only while it stays above zero.
        doHitTimes = 3;
        QUAREFEN_4998248fc5591abe9fea40e34083c03a998bb2b2 = (int) offsetC;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Ignores contacts before arming finishes and after damage has started.
        if (doHitTimes == 0)
        {
            return;
        }

        // Records each object once. It must carry the tag from the static lookup, have a
        // non-trigger collider, and the list lookup must return -1 for it.
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) &&
            !other.isTrigger &&
            QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(
                QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38, other.gameObject) == -1)
        {
            QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Push(other.gameObject);
            // Keeps the flag list in step with the object list, one entry per recorded object.
            QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Push(true);
            QUAREFEN_a563fc1ef1d15d50b14c388cda3c3472f813994c = (int) (QUAREFEN_033654cf3fd11b4fd90a63443fec90bf08ff04a0 -
                                                                     QUAREFEN_f0f5d0d9fed3b0d5912cb5b6e31af590e8831a90);
        }
    }

    /// <summary>
    /// Counts the window down once per physics step; e.g. from 3 the steps give 2, 1 and 0. The
    /// step that reaches 0 starts ApplyDamage once, because the counter then stays at 0.
    /// </summary>
    public virtual void FixedUpdate()
    {
        if (doHitTimes > 0)
        {
            doHitTimes--;

            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                StartCoroutine_Auto(ApplyDamage());
            }
        }
    }

    private System.Collections.IEnumerator ApplyDamage()
    {
        var offset = 130.25f;
        var damageDivisor = 1f;

        for (var i = 0; i < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.length; i++)
        {
            // Skips entries whose object has since been destroyed or deactivated.
            if ((QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject) &&
                (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).activeSelf)
            {
                var target =
                    (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject)
                    .GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));

                // Damages only targets with playerNum 0, and only when the decoded last-hit time
                // is earlier than the current real time. Both stored values go through
                // DecodeStored on every read and EncodeStored on every write.
                if (target.playerNum == 0 &&
                    !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >=
                      Time.realtimeSinceStartup))
                {
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime =
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                    // Adds the full explosionDamage to the total, since the divisor is 1. These
                    // two stored values are not kept per target: every qualifying target updates
                    // the same pair.
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(
                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) +
                        UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                    QUAREFEN_546c0ea8c68a9dd1eaf8e29a96eca498757e845d = 83.75f;
                }
            }
        }

        // Waits one frame before the three-second linger.
        yield return null;

        QUAREFEN_479be07392275eba4c6434e0cd47cc25a96e5994 = 21;

        yield return new WaitForSeconds(3f);

        QUAREFEN_b37e02ee1dba04165e695b27d26b5a0ab50e443c = QUAREFEN_78943e3fa58629730dd4e036765355229de1629b + QUAREFEN_a563fc1ef1d15d50b14c388cda3c3472f813994c;
        doHitTimes = 0;
        QUAREFEN_8278e367b0f12591ef8da0287cccba83fef94f0d = (int) offset;
        // Unity defers destruction to the end of the frame, so the statement after it still runs.
        Destroy(gameObject);
        QUAREFEN_98eb474356364304d0dd43d51b37918c744965a4 = (int) (26f + QUAREFEN_3604db71b99ed69511a30d9e386a0be166486a55);
    }

    public virtual void Awake()
    {
    }
}
