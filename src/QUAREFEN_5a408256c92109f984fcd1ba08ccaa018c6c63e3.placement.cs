/*
 * Places a player GameObject beside a reference object and resets its physics, and also holds
 * wrappers that start coroutine enumerators and a comparer that orders objects by x. Each
 * PlacePlayerAt overload works out a random sideways offset scaled by range, sets the height to
 * 0.1 plus the object's yHeightBonus, and hands the object's yaw to PlacePlayer. PlacePlayer calls
 * CheckPositionDrift(0) first and another static method with 0 last. Between those two calls it
 * moves the player, clears randomSpawnRequested, passes on the angle and resets the Rigidbody.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public partial class QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 : MonoBehaviour
{
    private IEnumerator SpawnRoutine(int x, int y, object first, object second, object third)
    {
        return new hs(x, y, first, second, third, this).GetEnumerator();
    }

    /// <summary>
    /// Sorts ascending by world-space x, because float.CompareTo returns a negative value when o1
    /// lies further toward negative x than o2.
    /// </summary>
    public virtual int CompareByX(GameObject o1, GameObject o2)
    {
        Vector3 a = o1.transform.position;
        return a.x.CompareTo(o2.transform.position.x);
    }

    public virtual void PlacePlayer(Vector3 position, GameObject player, float range, float angle)
    {
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(0);
        player.transform.position = position;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
        player.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityBuiltins.parseInt(angle));
        player.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>().QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(UnityBuiltins.parseInt(angle));
        // The Rigidbody position is copied from the transform so that the physics body starts at
        // the new spot and does not pull the player back to where it was. Turning off isKinematic
        // and setting velocity to zero lets physics act on the player again, starting from rest.
        Rigidbody b = (Rigidbody) player.GetComponent(typeof(Rigidbody));
        b.position = player.transform.position;
        b.isKinematic = false;
        b.velocity = new Vector3((float) 0, (float) 0, (float) 0);
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0);
    }

    public virtual void PlacePlayerAt(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, GameObject player, float range)
    {
        // For a value r from Rand, the offset is (r - 500) * range / 1000; for example, r = 750
        // with range = 4 gives 250 * 0.004 = 1.
        float a = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // Only the object's x and z are kept, so the player's height comes from 0.1 plus
        // yHeightBonus and not from the object's own y. TransformDirection turns the offset along
        // local x into world space, which puts the player beside the object and across its facing.
        Vector3 b = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, (float) 0, (float) 0));
        // The object's yaw (eulerAngles.y) becomes the angle, so the player faces the same way as
        // the object.
        PlacePlayer(b, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerAt(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, GameObject player, float range)
    {
        float a = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 b = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, (float) 0, (float) 0));
        PlacePlayer(b, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerAt(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, GameObject player, float range)
    {
        float a = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 b = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, (float) 0, (float) 0));
        PlacePlayer(b, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerAt(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, GameObject player, float range)
    {
        float a = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 b = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, (float) 0, (float) 0));
        PlacePlayer(b, player, range, obj.transform.eulerAngles.y);
    }

    public virtual void PlacePlayerAt(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, GameObject player, float range)
    {
        float a = UnityBuiltins.parseFloat((QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 b = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(a, (float) 0, (float) 0));
        PlacePlayer(b, player, range, obj.transform.eulerAngles.y);
    }

    public virtual IEnumerator RunRoutine(object argument)
    {
        return new hu(argument, this).GetEnumerator();
    }

    public virtual IEnumerator SpawnVehiclesRoutine(int x, int y, object cars, object misc, object first, object second, object third)
    {
        return new hw(x, y, cars, misc, first, second, this).GetEnumerator();
    }

    public virtual void Refresh()
    {
        QUAREFEN_5a408256c92109f984fcd1ba08ccaa018c6c63e3 a = this;
        a.QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d();
    }
}
