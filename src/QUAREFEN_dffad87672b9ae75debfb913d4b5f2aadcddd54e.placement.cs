/*
 * Places a player GameObject beside a scene object and restarts its physics from rest. Each of the
 * five QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 overloads picks a random sideways offset
 * scaled by range and sets a height from the object's yHeightBonus. It then passes that point and
 * the object's yaw to QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81. That method moves the
 * transform, hands the yaw to two player components, copies the new position into the Rigidbody
 * and zeroes its velocity. The two IEnumerator methods return enumerators from the nested aj and
 * al classes.
 */
using UnityEngine;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
    /// <summary>
    /// The transform has to be moved before the Rigidbody is touched, because the Rigidbody later
    /// copies its position from player.transform.
    /// </summary>
    public virtual void QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (Vector3 position, GameObject player, float range, float angle)
    {
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift (0);
        QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa = 92.0f;
        player.transform.position = position;
        QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 57;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
        // The angle is turned into an int with parseInt and passed to two different components on
        // the player. If either component is missing, GetComponent returns null and the call
        // throws before the Rigidbody is updated.
        player.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6> ().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = QUAREFEN_bbf26964aaaf9f468b458af1524db4e9c3e98376 - QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d;
        player.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b> ().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityScript.Lang.UnityBuiltins.parseInt(angle));
        QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = -23.5f;

        // The player needs a Rigidbody. Without one, the casted GetComponent result is null and
        // the next physics line throws.
        Rigidbody rigidbody = (Rigidbody)player.GetComponent (typeof(Rigidbody));
        QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = 72 - QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939;
        // Writing rigidbody.position puts the physics body at the new spot in the same step,
        // instead of leaving it at its old place until the transform is synced.
        rigidbody.position = player.transform.position;
        QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = -48.0f;
        // Turning kinematic off and clearing the velocity lets physics resume from rest, so no
        // speed from before the move is carried to the new place.
        rigidbody.isKinematic = false;
        QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 + QUAREFEN_44a6a854d72e78d3a8a19c41954d44961af34d0f;
        rigidbody.velocity = new Vector3 (0, 0, 0);
        QUAREFEN_b718d405d1ecb91f9ca2785d0c754100da51532d = (int)(0.75f + QUAREFEN_ed237725e0db7996f2ca0378e2d9a90dc344a4dc);
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b (0);
        QUAREFEN_44a6a854d72e78d3a8a19c41954d44961af34d0f = 113.5f;
    }

    public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, GameObject player, float range)
    {
        // Subtracting 500 centres the roll on zero. If Rand returns 1, the value is -499, and with
        // range 20 it scales by 20/1000 to -9.98. A roll of 1000 would give 500 and then 10, so
        // the offset stays within about half of range on either side.
        float randomFloat = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (1, 1000) - 500;
        randomFloat = UnityScript.Lang.UnityBuiltins.parseFloat(randomFloat * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        // The world y is set to 0.1 plus yHeightBonus rather than taken from the object.
        // TransformDirection turns the offset along the object's local x axis, so the spot lies on
        // a line across its facing, and a tilted object can also move it up or down.
        Vector3 position = new Vector3 (obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection (new Vector3 (randomFloat, 0, 0));
        // The object's yaw becomes the player's facing, and range is passed on unchanged.
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (position, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 (QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, GameObject player, float range)
    {
        // This follows the same placement steps as the overload above, for
        // QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63.
        float randomFloat = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (1, 1000) - 500;
        randomFloat = UnityScript.Lang.UnityBuiltins.parseFloat(randomFloat * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3 (obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection (new Vector3 (randomFloat, 0, 0));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (position, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, GameObject player, float range)
    {
        // This follows the same placement steps, for
        // QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2.
        float randomFloat = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (1, 1000) - 500;
        randomFloat = UnityScript.Lang.UnityBuiltins.parseFloat(randomFloat * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3 (obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection (new Vector3 (randomFloat, 0, 0));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (position, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, GameObject player, float range)
    {
        // This follows the same placement steps, for
        // QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527.
        float randomFloat = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (1, 1000) - 500;
        randomFloat = UnityScript.Lang.UnityBuiltins.parseFloat(randomFloat * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3 (obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection (new Vector3 (randomFloat, 0, 0));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (position, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, GameObject player, float range)
    {
        // This follows the same placement steps, and after the move it updates one more field of
        // this instance.
        float randomFloat = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand (1, 1000) - 500;
        randomFloat = UnityScript.Lang.UnityBuiltins.parseFloat(randomFloat * (UnityScript.Lang.UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3 (obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection (new Vector3 (randomFloat, 0, 0));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 (position, player, range, obj.transform.eulerAngles.y);
        QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc = QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 - QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546;
    }

    public virtual System.Collections.IEnumerator QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05 (object _time)
    {
        // This passes this instance to aj along with _time, so aj's enumerator can reach the
        // component's members.
        return new QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.aj (_time, this).GetEnumerator ();
    }

    public virtual System.Collections.IEnumerator QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc (int x, int y, object _cars, object _miscs, object _dP1, object _dP2, object _range)
    {
        // The grid coordinates and the object arguments go to al together with this instance, and
        // the caller gets al's enumerator.
        return new QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.al (x, y, _cars, _miscs, _dP1, _dP2, this).GetEnumerator ();
    }

    public virtual void QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0()
    {
        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e temporary = this;

        temporary.QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d();
        QUAREFEN_49bb6f5ce01136d4a37df2cb22cddaf21655ca0f = 21.25f;
    }
}
