/*
 * Handles a burst attack that shrinks two sac transforms to zero, deals an area blast at the first
 * sac's ground position, and then regrows both sacs frame by frame back to the scales cached in
 * Awake. Fire, Trigger and the long-named method all end in VolatileExplode. The
 * volatileExplosionReady flag is cleared by the burst and set again in Update once both sacs' x
 * scales are back to full. Awake has to run first, because it caches the regrow targets and
 * fetches the components the blast reads.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[System.Serializable]
public class QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 : MonoBehaviour
{
    public Transform goliathLeaperSac1;
    public Transform goliathLeaperSac2;
    /// <summary>
    /// Regrowth rate in scale units per second. Sac1 grows at this rate and sac2 at this rate
    /// divided by 1.8.
    /// </summary>
    private float speed = 25;
    private Vector3 originalLocalScaleo1;
    private Vector3 originalLocalScaleo2;
    private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 creatureController;
    private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 eMedasaur;
    private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 eSeaDragonVoice_Audiosource;
    private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 stalkerCombat;
    public Transform goliathLeaperLeftUpperArm;
    public Transform goliathLeaperRightUpperArm;
    public Transform goliathLeaperLeftForearm;
    public Transform goliathLeaperRightForearm;
    public Transform goliathLeaperLeftHand;
    public Transform goliathLeaperRightHand;
    public Transform goliathLeaperSpine;
    private object originalSpeed;
    /// <summary>
    /// The flag starts true, so a burst is available at once. NonSerialized keeps Unity from saving
    /// or restoring it with the component.
    /// </summary>
    [NonSerialized]
    public bool volatileExplosionReady = true;

    void Awake()
    {
        // These scales are read before any burst zeroes them. If they were cached after a burst,
        // the regrow target would be zero and the sacs would stay hidden.
        originalLocalScaleo1 = goliathLeaperSac1.localScale;
        originalLocalScaleo2 = goliathLeaperSac2.localScale;
        // All four components come from this same GameObject. VolatileExplode reads eMedasaur for
        // its damage and passes creatureController to the blast.
        creatureController = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
        eMedasaur = GetComponent (typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)) as QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
        eSeaDragonVoice_Audiosource = GetComponent (typeof(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54)) as QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54;
        stalkerCombat = GetComponent (typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)) as QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
        Rigidbody myRigidbody = GetComponent (typeof(Rigidbody)) as Rigidbody;
        float myMass = myRigidbody.mass;
        originalSpeed = stalkerCombat.baseSlowWalkSpeed;
    }

    void Update()
    {
        // This runs every frame, not only after a burst. When the sacs are at full size, the Min
        // caps hold each axis at its cached value.
        ExplodeSacsAnimations ();
    }

    // The attacks call the burst under its hidden name.
    public void QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49() { VolatileExplode(); }
    // The boss strike under the name the readable copy (BoxController) calls.
    public void Trigger() { QUAREFEN_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49(); }
    public void Fire() { VolatileExplode(); }

    public void VolatileExplode()
    {
        goliathLeaperSac1.localScale = Vector3.zero;
        goliathLeaperSac2.localScale = Vector3.zero;
        // From here until both sacs regrow, the flag reports that no burst is ready.
        volatileExplosionReady = false;
        // The blast is centred on sac1's x and z with y fixed at 1. Its damage is the decoded
        // value of eMedasaur.explodeDamage.
        CombatEffects.TriggerEnemyAreaBlast(new Vector3(goliathLeaperSac1.position.x, 1, goliathLeaperSac1.position.z), 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(eMedasaur.explodeDamage), 3.5f, false, creatureController);
    }

    /// <summary>
    /// Regrows each sac toward the scale cached in Awake. Each axis grows on its own, and a growth
    /// step is capped at the original value, so it never overshoots.
    /// </summary>
    void ExplodeSacsAnimations()
    {
        // The check uses <=, so an axis equal to its target still passes, and the Min keeps it
        // there. For example, with deltaTime 0.02 the step is 0.5, so an original x of 1 is
        // reached in two frames: 0 to 0.5, then 1.
        if (goliathLeaperSac1.localScale.x <= originalLocalScaleo1.x) {
            goliathLeaperSac1.localScale = new Vector3(Mathf.Min(goliathLeaperSac1.localScale.x + Time.deltaTime * speed, originalLocalScaleo1.x), goliathLeaperSac1.localScale.y, goliathLeaperSac1.localScale.z);
        }
        if (goliathLeaperSac1.localScale.y <= originalLocalScaleo1.y) {
            goliathLeaperSac1.localScale = new Vector3(goliathLeaperSac1.localScale.x, Mathf.Min(goliathLeaperSac1.localScale.y + Time.deltaTime * speed, originalLocalScaleo1.y), goliathLeaperSac1.localScale.z);
        }
        if (goliathLeaperSac1.localScale.z <= originalLocalScaleo1.z) {
            goliathLeaperSac1.localScale = new Vector3(goliathLeaperSac1.localScale.x, goliathLeaperSac1.localScale.y, Mathf.Min(goliathLeaperSac1.localScale.z + Time.deltaTime * speed, originalLocalScaleo1.z));
        }
        
        
        // The 1.8 divisor makes sac2 about 13.9 units per second. At deltaTime 0.02 an original x
        // of 1 takes four frames: 0.28, 0.56, 0.83, then capped at 1.
        if (goliathLeaperSac2.localScale.x <= originalLocalScaleo2.x) {
            goliathLeaperSac2.localScale = new Vector3(Mathf.Min(goliathLeaperSac2.localScale.x + Time.deltaTime * speed / 1.8f, originalLocalScaleo2.x), goliathLeaperSac2.localScale.y, goliathLeaperSac2.localScale.z);
        }
        if (goliathLeaperSac2.localScale.y <= originalLocalScaleo2.y) {
            goliathLeaperSac2.localScale = new Vector3(goliathLeaperSac2.localScale.x, Mathf.Min(goliathLeaperSac2.localScale.y + Time.deltaTime * speed / 1.8f, originalLocalScaleo2.y), goliathLeaperSac2.localScale.z);
        }
        if (goliathLeaperSac2.localScale.z <= originalLocalScaleo2.z) {
            goliathLeaperSac2.localScale = new Vector3(goliathLeaperSac2.localScale.x, goliathLeaperSac2.localScale.y, Mathf.Min(goliathLeaperSac2.localScale.z + Time.deltaTime * speed / 1.8f, originalLocalScaleo2.z));
        }

        // Only the x axes are checked. Readiness returns when the slower sac2 reaches full width,
        // even if its y or z axis is still growing.
        if (goliathLeaperSac1.localScale.x >= originalLocalScaleo1.x && goliathLeaperSac2.localScale.x >= originalLocalScaleo2.x) {
            volatileExplosionReady = true;
        }
    }
}
