using UnityEngine;
using System.Collections;
using System.Collections.Generic;

// The rest of QUAREFEN_a5b8bcc4…, the blast an enemy's body leaves (VFXSystemHandler places it and
// fills its settings): the settings are those of its field-only twin ExplosionController, which it
// derives from; its damage pass is the one its copies QUAREFEN_30ccdddf… and QUAREFEN_cb98666b… run.
public partial class QUAREFEN_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a
{
    List<GameObject> QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
    SphereCollider triggerSphere;
    Detonator QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e;

    // The players caught in the window: player 0's hit is counted into the damage-taken total,
    // at most once per moment; the blast object goes three seconds later.
    private IEnumerator DamageCaughtPlayers()
    {
        float damageDivisor = 1f;
        for (int i = 0; i < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Count; i++)
        {
            GameObject target = QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i];
            if (target && target.activeSelf)
            {
                QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 status = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)target.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                if (status && status.playerNum == 0 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) < Time.realtimeSinceStartup)
                {
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                }
            }
        }
        yield return null;
        yield return new WaitForSeconds(3f);
        doHitTimes = 0;
        Object.Destroy(gameObject);
    }
}
