using UnityEngine;

// The members NPCText uses on the NPC behaviour of a character slot: the behaviour itself, and a
// pause that holds the character's body still (kinematic, no velocity) and a resume that lets it
// move again. The behaviour's own thinking and its disable (which needs its password) are left
// as they are.
public partial class QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2
{
    bool pausedKinematic;

    public virtual QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 GetBehaviour()
    {
        return this;
    }

    public virtual void Pause()
    {
        Rigidbody body = GetComponent<Rigidbody>();
        if (!body) return;
        pausedKinematic = body.isKinematic;
        body.velocity = Vector3.zero;
        body.isKinematic = true;
    }

    public virtual void Resume()
    {
        Rigidbody body = GetComponent<Rigidbody>();
        if (!body) return;
        body.isKinematic = pausedKinematic;
    }
}
