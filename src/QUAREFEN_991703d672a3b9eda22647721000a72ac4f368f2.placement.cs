/*
 * Picks a spawn point beside a source object and passes it on. Each overload of one method accepts
 * a different source type and puts the point near the ground at the source's x and z. It shifts
 * the point sideways by a random amount scaled by range, then passes the point, player, range and
 * source yaw to one shared method. Two methods return coroutine enumerators, and the last one sums
 * two fields, one of which only the fifth overload writes.
 */
using UnityEngine;
using UnityScript.Lang;
public partial class QUAREFEN_991703d672a3b9eda22647721000a72ac4f368f2 : MonoBehaviour
{
    public void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, UnityEngine.GameObject player, float range)
    {
        // The offset is (Rand(1, 1000) - 500) scaled by range / 1000, so it is centred near zero
        // and spans about half the range either way. For example, if Rand returns 750 and range is
        // 8, the offset is 250 * 0.008 = 2.
        float buc = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // TransformDirection turns the x offset into a world-space vector along the source's own
        // sideways axis, so the spread follows the source's facing. The height is 0.1 plus
        // yHeightBonus, taken from the source rather than the world.
        UnityEngine.Vector3 bud = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(buc, 0f, 0f));
        // The source's yaw is passed so the receiving method can orient what it places to match
        // the source.
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(bud, player, range, obj.transform.eulerAngles.y);
    }

    public void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, UnityEngine.GameObject player, float range)
    {
        float buc = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 bud = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(buc, 0f, 0f));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(bud, player, range, obj.transform.eulerAngles.y);
    }

    public void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, UnityEngine.GameObject player, float range)
    {
        float buc = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 bud = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(buc, 0f, 0f));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(bud, player, range, obj.transform.eulerAngles.y);
    }

    public void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, UnityEngine.GameObject player, float range)
    {
        float buc = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 bud = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(buc, 0f, 0f));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(bud, player, range, obj.transform.eulerAngles.y);
    }

    public void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, UnityEngine.GameObject player, float range)
    {
        float buc = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        UnityEngine.Vector3 bud = new UnityEngine.Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new UnityEngine.Vector3(buc, 0f, 0f));
        QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81(bud, player, range, obj.transform.eulerAngles.y);
        QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = QUAREFEN_1c7dd182269d80f0169fa4d800c13b08942020f5 - QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71;
    }

    public System.Collections.IEnumerator QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05(object target)
    {
        // Builds the helper with the target and this instance, and returns its enumerator for use
        // as a coroutine.
        return new ju(target, this).GetEnumerator();
    }

    public System.Collections.IEnumerator QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc(int x, int y, object cars, object misc, object extra1, object extra2, object extra3)
    {
        // Forwards the grid position and the listed objects, together with this instance, to the
        // helper's enumerator.
        return new jw(x, y, cars, misc, extra1, extra2, this).GetEnumerator();
    }

    public void QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0()
    {
        QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d();
        // The result depends on whatever value the fifth placement overload last wrote to the
        // second operand.
        QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 = QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f;
    }
}
