/*
 * Regenerates run energy each frame, counts down two encoded speed timers for player number 0, and
 * moves the player's rigidbody one frame step toward a target. The update method refills energy,
 * clamps it, and decrements each timer while it is positive. When a timer ends, it is reset and a
 * shared flag is set, so the two speed values are pushed to another object once. The movement
 * method picks one of those same two speed getters by runOn and plays the matching animation.
 */
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    private void QUAREFEN_1cb49df7ac45313b3ccb5fd4f199d26edb29a839()
    {
        // Energy refills at 1.5 per second of frame time, so at 60 fps (deltaTime about 0.0167)
        // each frame adds about 0.025; nothing is added while the screen holds the player.
        if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer) runEnergy += Time.deltaTime*1.5f;
        QUAREFEN_e668298d3c06d852877e164233f75dd846087031();
        // Written as a negated less-than, so a NaN energy is also reset to the maximum.
        if (!(runEnergy < maxRunEnergy)) runEnergy = maxRunEnergy;
        if (QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.playerNum == 0)
        {
            // Timers are stored encoded and decoded on each read. While positive they drop by
            // deltaTime and can end below zero, e.g. 0.01 - 0.0167 = -0.0067, which the next frame
            // treats as expired. The reset branch runs only while the raw field differs from
            // encoded zero.
            if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2) <= 0)) QUAREFEN_969650cadfdf6fc1c56ef278e89ce19cfd2f34a5(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2) - Time.deltaTime, 0); else if (QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0))
            {
                QUAREFEN_6c00fa2c3da0e779dacf14d45517f7203f43a5e7(0, 0);
                QUAREFEN_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = true;
            }

            if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_85f9bbe341b5d4123d418ce51d6805eadf135ba7) <= 0)) QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_85f9bbe341b5d4123d418ce51d6805eadf135ba7) - Time.deltaTime, 0); else if (QUAREFEN_9e4d4d43089c662fdef54c6bc71eb01df4b9c047 != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0))
            {
                QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(0, 0);
                QUAREFEN_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = true;
            }

            // One flag covers both timers, so if both expire in the same frame the speeds are
            // pushed once; the flag is then cleared for later frames.
            if (QUAREFEN_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966)
            {
                QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
                QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
                QUAREFEN_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966 = false;
            }
        }
    }

    public virtual void QUAREFEN_7ab361b19d6b4f7460fee81c5486742c35d68594(Vector3 position, float temp)
    {
        // Passes a time of zero to the three-argument form.
        MoveStep(position, temp, 0);
    }

    public virtual void QUAREFEN_7ab361b19d6b4f7460fee81c5486742c35d68594(Vector3 position, float temp, float time)
    {
        MoveStep(position, temp, time);
    }

    public virtual void QUAREFEN_2f4e5a2d861c930eca2b56dc1490acb749a8450a(Vector3 direction, float targetX, float targetZ, int delay)
    {
        var speed = 1f;
        Vector3 target;
        Vector3 moveDirection;
        Vector3 previousPosition;
        Vector3 nextPosition;
        Vector3 currentPosition = transform.position;
        // The target keeps the current height, so only its x and z come from the arguments.
        target = new Vector3(targetX, currentPosition.y, targetZ);
        moveDirection = direction.normalized;
        if (!runOn)
        {
            speed = QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6();
            animationComponent.QUAREFEN_6b8be4f21879c5ac2ef14ea01d6b121a3e178cec(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf());
        }
        else
        {
            speed = QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49();
            animationComponent.QUAREFEN_6b8be4f21879c5ac2ef14ea01d6b121a3e178cec(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf());
        }

        previousPosition = transform.position;
        QUAREFEN_d46e3ee3ab9359a399aee6a6e724cb1978801fb1 = target;
        // The step is the unit direction times speed times frame time: direction (3,0,4) with
        // speed 5 and deltaTime 0.02 gives (0.06,0,0.08).
        nextPosition = playerRigidBody.position + moveDirection*speed*Time.deltaTime;
        // Moves straight to the target when the x gap exceeds the threshold field or the z gap is
        // not within it; the negated form also triggers on a NaN z gap.
        if (Mathf.Abs(nextPosition.x - target.x) > QUAREFEN_b79a02979013e54848a1c4dbddc1bc87249e46f7 || !(Mathf.Abs(nextPosition.z - target.z) <= QUAREFEN_b79a02979013e54848a1c4dbddc1bc87249e46f7)) nextPosition = target;
        playerRigidBody.MovePosition(nextPosition);
        QUAREFEN_1f60789cb8be335568a3646c03bc38e351c5f900 = previousPosition;
        animationComponent.QUAREFEN_8a216277182abbb7de4d1f70fa5101350f73cdfb(moveDirection);
    }
}
