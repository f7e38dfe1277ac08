/*
 * Caches converted forms of incoming float values in pairs of fields, and on each physics step
 * clamps how fast the player rigid body can rise. Each pair holds one result from
 * QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 and one from EncodeStored, both computed from
 * the same value.
 */
using UnityEngine;

public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    /// <summary>
    /// Fills a third field pair in the same two forms as the public setters below.
    /// </summary>
    private void QUAREFEN_969650cadfdf6fc1c56ef278e89ce19cfd2f34a5(float value, float temp)
    {
        QUAREFEN_8f99b222925b6b729785146accf23e970c1257e4 = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        QUAREFEN_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    /// <summary>
    /// Delegates to a private helper, so an override that doesn't call base leaves this field pair
    /// unset.
    /// </summary>
    public virtual void QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(float value, float temp)
    {
        CacheFirstValues(value, temp);
    }

    private void CacheFirstValues(float value, float temp)
    {
        QUAREFEN_b5031d5d67a4c683dc8e318eae5778efa881a8d1 = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        QUAREFEN_9e4d4d43089c662fdef54c6bc71eb01df4b9c047 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    public virtual void QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(float value, float temp)
    {
        CacheSecondValues(value, temp);
    }

    private void CacheSecondValues(float value, float temp)
    {
        QUAREFEN_ea458427361c8d826d4b6ce097e3230a98a4719a = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        QUAREFEN_85f9bbe341b5d4123d418ce51d6805eadf135ba7 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    public virtual void FixedUpdate()
    {
        // Runs before the body checks, so it happens on every physics step even without a usable
        // body.
        QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c();

        // Unity's bool check also treats a destroyed body as missing. Kinematic bodies are
        // skipped. Only vertical speed is clamped: a y of 5 becomes 3, while -10 stays -10.
        if (!playerRigidBody || playerRigidBody.isKinematic) return;

        // cap upward velocity
        playerRigidBody.velocity = new Vector3(playerRigidBody.velocity.x,
                                               Mathf.Min(playerRigidBody.velocity.y,
                                                         3),
                                               playerRigidBody.velocity.z);
    }

    /// <summary>
    /// Empty virtual hook that derived types can override.
    /// </summary>
    public virtual void LateUpdate()
    {
    }

}
