/*
 * Moves and turns a player each step. MoveStep limits the input direction, scales it by walk or
 * run speed, uses up run energy for player 0, counts stuck time and slows down excess rigidbody
 * velocity. It then moves the rigidbody toward a target point, and if the first probe is blocked
 * it retries at half distance. The three public overloads pass through to RotateTowards with
 * defaults for time and speed. RotateTowards turns a helper transform toward the target, keeps
 * only its yaw and hands that yaw to SetPlayerRotation. For player 0 it also updates the global
 * current tile from the target coordinates. oldPlayerPosition is written by one MoveStep and
 * compared against in the next.
 */
using PlayerControl = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    private void MoveStep(Vector3 adjustDirection, float temp, float time)
    {
        float num1 = 6.25f;
        float num2 = 54.25f;
        float num3 = -20.25f;
        float num4 = 21.5f;
        float num5 = 36.25f;
        float num6 = -47.75f;
        float num7 = 37f;
        PlayerControl go = this;
        // A stunned or grabbed player returns at once, so that frame gets no movement, animation,
        // stamina regeneration or stamina display update.
        if (this.isPlayerStunned)
            return;
        if (this.isGrabbed)
            return;
        // Each horizontal axis is limited to the range -1 to 1 before the speed is applied, so a
        // caller cannot pass a large vector to move faster; y is left as given.
        if ((double) adjustDirection.x > 1.0)
            adjustDirection.x = 1f;
        if ((double) adjustDirection.x < -1.0)
            adjustDirection.x = -1f;
        if ((double) adjustDirection.z > 1.0)
            adjustDirection.z = 1f;
        if ((double) adjustDirection.z < -1.0)
            adjustDirection.z = -1f;
        // A time of zero means the default physics step is used.
        if ((double) time == 0.0)
            time = Time.fixedDeltaTime;
        float num8 = 0.0f;
        if (!this.runOn)
        {
            adjustDirection *= this.GetWalkSpeed();
            this.walkingPlayerSpeed = 137f;
            num8 = this.GetWalkSpeed();
            this.normalPlayerSpeed = (int) num1;
            this.animationComponent.PlayAnimation(this.playerInfo.GetWalkAnimation());
            this.runPlayerSpeed = 5.25f;
        }
        else
        {
            adjustDirection *= this.GetRunSpeed();
            num8 = this.GetRunSpeed();
            this.runningPlayerSpeed = this.baseRunPlayerSpeed + this.extraRunPlayerSpeed;
            this.animationComponent.PlayAnimation(this.playerInfo.GetRunAnimation());
            this.tiredPlayerSpeed = (int) num2;
            // Run energy drains at 3 per second of time, only for player 0 and only while the
            // direction is nonzero. When it reaches the floor it is held at 0.0012 rather than
            // allowed to go negative. The exhaust sound starts only if it is not already playing,
            // so it does not restart on every step.
            if (adjustDirection != new Vector3(0.0f, 0.0f, 0.0f) && this.playerNum == 0)
            {
                this.runEnergy -= time * 3f;
                if ((double) this.runEnergy <= 0.00119999998994172)
                {
                    if (!this.runExhaustSource.isPlaying)
                    {
                        this.runExhaustSource.volume = GlobalScript.getVolume(this.transform.position);
                        this.runExhaustSource.Play();
                        this.runExhaustedPlayerSpeed = 66;
                    }
                    this.runEnergy = 0.0012f;
                    this.playerSpeed = 163;
                }
            }
        }
        this.getPlayer.DoStaminaRegen(this.playerNum);
        this.slowPlayerSpeed = (int) num3;
        // The position is checked against the target stored by the previous call, with a tolerance
        // of a quarter of one nominal step. For example, with speed 4 and a step of 0.02 the
        // tolerance is 0.02. Missing the target by more than that on x or z adds to stuckTime,
        // while landing within it resets stuckTime. A zero vector means no move was made last
        // call, so the check is skipped.
        if (this.oldPlayerPosition != new Vector3(0.0f, 0.0f, 0.0f) && ((double) this.transform.position.x > (double) this.oldPlayerPosition.x + (double) num8 * (double) Time.fixedDeltaTime * 0.25 || (double) this.transform.position.x < (double) this.oldPlayerPosition.x - (double) num8 * (double) Time.fixedDeltaTime * 0.25 || (double) this.transform.position.z > (double) this.oldPlayerPosition.z + (double) num8 * (double) Time.fixedDeltaTime * 0.25 || (double) this.transform.position.z < (double) this.oldPlayerPosition.z - (double) num8 * (double) Time.fixedDeltaTime * 0.25))
        {
            this.stuckTime += Time.fixedDeltaTime;
            this.runningPlayerSpeed = this.exhaustedPlayerSpeed + this.weaknessPlayerSpeed;
        }
        else
        {
            this.stuckTime = 0.0f;
            this.waitingPlayerSpeed = 41.75f + this.walkSpeed;
        }
        // For diagonal input the vector is shortened by 0.7, which is close to one over the square
        // root of two. For example (s,0,s) becomes (0.7s,0,0.7s), a length of about 0.99s, so
        // diagonal movement is not faster than straight movement.
        if ((double) adjustDirection.x != 0.0 && (double) adjustDirection.z != 0.0)
            adjustDirection *= 0.7f;
        float num9 = 1f;
        float x = this.transform.position.x;
        float z = this.transform.position.z;
        // The vector is cleared here so that a call with no movement leaves zero, which makes the
        // next call skip the stuck check.
        this.oldPlayerPosition = new Vector3(0.0f, 0.0f, 0.0f);
        this.uselessPlayerSpeed = (int) num4;
        if (adjustDirection != new Vector3(0.0f, 0.0f, 0.0f))
        {
            Vector3 vector3 = this.transform.position + adjustDirection * time * num9;
            this.oldPlayerPosition = vector3;
            float num10 = 10f;
            float num11 = 0.5f;
            if ((Object) this.playerRigidBody != (Object) null)
            {
                // Any velocity above 10 is pushed back by half of the excess. For example a speed
                // of 14 gets a force of 2 opposite its direction.
                if ((double) this.playerRigidBody.velocity.magnitude > (double) num10)
                {
                    Vector3 vector2 = this.playerRigidBody.velocity.normalized * (this.playerRigidBody.velocity.magnitude - num10) * num11;
                    this.playerRigidBody.AddForce(-vector2);
                }
            }
            if (!this.rootMotionController.isRootMotionMovement)
            {
                // The probe point is raised 0.7 on y and uses a radius of 0.25. A true result
                // means the spot is blocked, so the move is skipped and a half-length step is
                // tried instead.
                if (!go.CheckIfUnitIsOnTile(vector3 + new Vector3(0.0f, 0.7f, 0.0f), 0.25f))
                {
                    this.playerRigidBody.MovePosition(vector3);
                    this.walkDownPlayerSpeed = (int) (16f + this.restedPlayerSpeed);
                    this.spriteController.SetPlayerSpritePosition(vector3, this.transform.position);
                    this.downPlayerSpeed = (int) (40 - this.slowCoeffSpeed);
                    this.spriteController.SetPlayerSpritePosition(this.transform.position, vector3);
                    this.walkOnPlayerSpeed = (int) num5;
                }
                else
                {
                    // The retry starts from the rigidbody position with half the step. If that is
                    // also blocked, the player does not move this call.
                    vector3 = this.playerRigidBody.position + adjustDirection * time * num9 * 0.5f;
                    if (!go.CheckIfUnitIsOnTile(vector3 + new Vector3(0.0f, 0.7f, 0.0f), 0.25f))
                    {
                        this.playerRigidBody.MovePosition(vector3);
                        this.spriteController.SetPlayerSpritePosition(vector3, this.transform.position);
                        this.sleepCoeffSpeed = 50 + this.waitingPlayerSpeed;
                        this.spriteController.SetPlayerSpritePosition(this.transform.position, vector3);
                        this.slowCoeffSpeed = this.downPlayerSpeed + this.runningCoeffSpeed;
                    }
                }
            }
            else
            {
                // In root-motion mode the stored position is the current one rather than the
                // target, and obstacles are checked instead of tiles.
                this.oldPlayerPosition = this.transform.position;
                this.downPlayerSpeed = (int) num6;
                if (!go.CheckIfUnitIsOnObstacle(vector3 + new Vector3(0.0f, 0.7f, 0.0f), 0.25f))
                {
                    this.playerRigidBody.MovePosition(vector3);
                    this.spriteController.SetPlayerSpritePosition(vector3, this.transform.position);
                    this.walkSpeed = this.walkingPlayerSpeed - this.normalPlayerSpeed;
                    this.spriteController.SetPlayerSpritePosition(this.transform.position, vector3);
                    this.noMovementPlayerSpeed = (int) (this.weaknessPlayerSpeed + this.uselessPlayerSpeed);
                }
                else
                {
                    // This retry starts from the transform position with half the step.
                    vector3 = this.transform.position + adjustDirection * time * num9 * 0.5f;
                    if (!go.CheckIfUnitIsOnObstacle(vector3 + new Vector3(0.0f, 0.7f, 0.0f), 0.25f))
                    {
                        this.playerRigidBody.MovePosition(vector3);
                        this.spriteController.SetPlayerSpritePosition(vector3, this.transform.position);
                        this.runningPlayerSpeed = 19f;
                        this.spriteController.SetPlayerSpritePosition(this.transform.position, vector3);
                        this.leftDownSpeedRunningCoeff = (int) num7;
                    }
                }
            }
        }
        // The stamina display is updated only for player 0, which matches the energy drain above.
        if (this.playerNum == 0)
            this.getPlayer.AnimatePlayerStamina();
        // The final direction, after limiting, speed scaling and diagonal reduction, is sent to
        // the walk animation even if the move was blocked.
        this.animationComponent.updateWalk(adjustDirection);
        this.resetPlayerSpeed = 0;
        this.getPlayer.UpdatePlayerAnimation(this.playerNum);
        this.runPlayerSpeed = 64f + this.walkOnPlayerSpeed;
    }

    public void QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209(Vector3 adjustDirection, float temp)
    {
        PlayerControl playerControl = this;
        playerControl.RotateTowards(adjustDirection, temp, 0.0f, 0.0f);
        this.slowPlayerSpeed = (int) (80.75f + this.leftDownSpeedRunningCoeff);
    }

    public void QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209(Vector3 adjustDirection, float temp, float time, float speed)
    {
        PlayerControl playerControl = this;
        playerControl.RotateTowards(adjustDirection, temp, time, speed);
        this.playerSpeed = 135.75f;
    }

    public void QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209(Vector3 adjustDirection, float temp, float time)
    {
        PlayerControl playerControl = this;
        playerControl.RotateTowards(adjustDirection, temp, time, 0.0f);
        this.waitingPlayerSpeed = 29.5f;
    }

    private void RotateTowards(Vector3 target, float temp, float time, float speed)
    {
        float num = -56.5f;
        // A time of zero means the frame delta is used. This time only reaches SetPlayerRotation,
        // because the Slerp below always uses the frame delta.
        if ((double) time == 0.0)
            time = Time.deltaTime;
        this.lastTargetPosition = target;
        string key = this.playerInfo.GetPositionKey();
        if (this.playerNum == 0)
        {
            // For player 0 a key is built from the target's x and z multiplied by 10 and rounded.
            // For example (1.26, 0, -0.34) gives "13_-3". The tile index comes back from the
            // lookup boxed and is unboxed as an int.
            key = Mathf.RoundToInt(target.x * 10f) + "_" + Mathf.RoundToInt(target.z * 10f);
            GlobalScript.currentTileIndex = RuntimeServices.UnboxInt32(GlobalScript.GetTileIndex(key));
            this.waitCoeffSpeed = 24 - this.restedPlayerSpeed;
            GlobalScript.currentTileSprite = this.spriteController.GetTileSprite(key);
            this.walkSpeed = this.idlePlayerSpeed + this.extraRunPlayerSpeed;
        }
        // A positive speed turns the transform gradually by a fraction of frame delta times speed
        // each call. For example 0.02 times 5 turns it one tenth of the way. A speed of zero or
        // less snaps it straight to face the target.
        if ((double) speed > 0.0)
        {
            Quaternion rotation = Quaternion.LookRotation(target - this.playerMathObject.position);
            this.playerMathObject.rotation = Quaternion.Slerp(this.playerMathObject.rotation, rotation, Time.deltaTime * speed);
            this.sleepCoeffSpeed = this.resetPlayerSpeed - this.restedPlayerSpeed;
        }
        else
        {
            this.playerMathObject.LookAt(target);
            this.waitCoeffSpeed = (int) num;
        }
        // Pitch and then roll are set to zero, so a target at a different height does not tilt the
        // transform. Only the yaw around the vertical axis is passed on to SetPlayerRotation.
        Vector3 angles = this.playerMathObject.eulerAngles;
        angles.x = 0.0f;
        this.playerMathObject.eulerAngles = angles;
        this.stopPlayerSpeed = (int) (this.weaknessPlayerSpeed - this.walkDownPlayerSpeed);
        angles = this.playerMathObject.eulerAngles;
        angles.z = 0.0f;
        this.playerMathObject.eulerAngles = angles;
        this.exhaustedPlayerSpeed = -20f;
        float yaw = this.playerMathObject.rotation.eulerAngles.y;
        this.SetPlayerRotation(yaw, 0.0f, time);
    }
}
