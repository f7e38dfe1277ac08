/*
 * Turns the player's facing toward a target yaw, decides whether running is allowed from a
 * run-energy reserve, and resizes that reserve. The public overrides pass their arguments to the
 * private workers. RotateTowardsAngle sets a helper transform to the target yaw, then slerps the
 * visible direction transform toward it at a speed scaled by decoded stored multipliers, and
 * finally tells the animation component which way it turned. SetRunning and SetMaxRunEnergy share
 * runEnergy, maxRunEnergy and runOn, and for player 0 SetRunning copies the run state into two
 * members of QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f. The static methods read and write
 * static fields, so every instance sees those values, and the instance methods write some of the
 * same fields.
 */
using System;
public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    /// <summary>
    /// Works in two stages: first it moves playerMathObject straight to the target yaw, then it
    /// eases playerDirectionObject part of the way toward it, so calling it every frame gives a
    /// smooth turn.
    /// </summary>
    private void RotateTowardsAngle(float angle, float temp, float time)
    {
        float go = 6.5f;
        // A time of 0 means no step was given, so the frame's deltaTime is used. The two-argument
        // overload always takes this path.
        if (time == 0)
        time = UnityEngine.Time.deltaTime;
        // currentYaw is read before any rotation changes, so the left/right test at the end
        // compares against the heading before the turn.
        float currentYaw = playerDirectionObject.rotation.eulerAngles.y, turnStep, turnMultiplier, targetYaw = angle;
        // Transform.rotation and Quaternion.eulerAngles return struct copies. The yaw is therefore
        // edited on a local copy and the whole quaternion is written back. Only the y angle
        // changes; the pitch and roll of playerMathObject keep their values.
        UnityEngine.Quaternion mathRotation = playerMathObject.rotation;
        UnityEngine.Vector3 euler = mathRotation.eulerAngles;
        float yaw;
        euler.y = yaw = targetYaw;
        UnityEngine.Vector3 newEuler;
        mathRotation.eulerAngles = newEuler = euler;
        UnityEngine.Quaternion newRotation;
        playerMathObject.rotation = newRotation = mathRotation;
        // The base step is speed times elapsed time. For example, torsoRotationSpeed 10 and a 0.02
        // s frame give 0.2.
        turnStep = torsoRotationSpeed * time;
        turnMultiplier = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939.wTurnSpeedMulti);
        // A decoded multiplier of exactly -1 skips scaling. Any other value is floored at 0.15,
        // and because the comparison is negated, NaN also becomes 0.15. With the example above, a
        // multiplier of 0.1 is raised to 0.15 and the step becomes 0.2 × 0.15 = 0.03.
        if (turnMultiplier != -1f)
        {
            if (!(turnMultiplier >= 0.15f))
            {
                turnMultiplier = 0.15f;
                QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 = (int)go;
            }
            turnStep *= turnMultiplier;
            QUAREFEN_dbc4b63ad60290efcf7db2f4efc123dfc2d2b3cd = 135;
        }
        // Slerp moves the visible direction only a fraction of the way toward the helper's
        // rotation on each call. Unity clamps that fraction to 0..1, so if step times the decoded
        // penalty reaches 1 or more, the direction lands exactly on the target.
        playerDirectionObject.rotation = UnityEngine.Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, turnStep * QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939.wTurnSpeedPenalty));
        QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 = 46;
        // Reports 1 when the requested angle is numerically greater than the old yaw, and -1
        // otherwise, including when they are equal. Both are raw degrees and eulerAngles.y lies in
        // 0..360, so angle 10 against yaw 350 reports -1.
        if (!(angle <= currentYaw))
            animationComponent.QUAREFEN_a6238bb0992456c2c3507adb8d456062fe57451d(1);
        else animationComponent.QUAREFEN_a6238bb0992456c2c3507adb8d456062fe57451d(-1);
        // Passes the direction transform after the Slerp, so this call must stay after the
        // rotation update.
        animationComponent.QUAREFEN_ebdceefe5e3b212f54387b9b6b36ffa91c612dee(playerDirectionObject);
        QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5 = QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315 - QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee;
    }
    /// <summary>
    /// Any nonzero argument requests running. Only player 0 is checked against runEnergy and has
    /// the state copied into the two status members; other players set runOn directly with no
    /// energy check.
    /// </summary>
    public void SetRunning(int running)
    {
        bool wantsRun = System.Convert.ToBoolean(running);
        if (wantsRun && playerNum == 0)
        {
            // At or below 0.0012 energy, or NaN, a run request is refused outright: runOn is
            // cleared even if it was on, the status is set to off, and the method returns.
            if (!(runEnergy > 0.0012f))
            {
                runOn = false;
                if (playerNum == 0)
                {
                    // The two status members are always written as a pair: one from the value
                    // looked up for 0 and unboxed, the other as the encoded 0. The blocks below
                    // use the same pair with 1 to mark running.
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0));
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
                }
                return;
            }
            // Starting a run needs more than 3.48 energy, but a run that is already on passes this
            // check and continues down to the 0.0012 floor. For example, energy 2.0 with runOn
            // false returns here; with runOn true it falls through and stays on.
            if (!(runEnergy > 3.48f))
                if (!runOn)
            {
                runOn = false;
                if (playerNum == 0)
                {
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0));
                    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
                }
                return;
            }
        }
        // Reached for other players, for a stop request, or once the energy checks pass; a request
        // to stop is never refused.
        runOn = wantsRun;
        QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc = (int)(QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095 - QUAREFEN_0f31c3c5ae3a22b473f0cc516ae2a0fd9d65aec3);
        // These two checks write the on pair or the off pair; exactly one applies to player 0,
        // because runOn does not change between them.
        if (playerNum == 0)
            if (runOn)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(1));
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
        }
        if (playerNum == 0)
            if (!runOn)
        {
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d1aeef99b5865d9e728fa9135810f8b42e3b5122 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0));
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
        }
    }
    public override void QUAREFEN_6b7930a012e86f9763acd9b71cbeba1130aaad4e(float maxEnergy, float temp)
    {
        float marker = 70.5f;
        QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self = this;
        // Passes both arguments to SetMaxRunEnergy, which decides whether the current reserve is
        // refilled.
        self.SetMaxRunEnergy(maxEnergy, temp);
        QUAREFEN_6a857d7cbcdf3089d5ab21b825c3097db22e0a2c = (int)marker;
    }
    public override void QUAREFEN_24de27a0e2b1c84318d4d74b05f6fd87d0343ba4(int running)
    {
        QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self = this;
        // Passes the int flag through; SetRunning treats any nonzero value as a run request.
        self.SetRunning(running);
        QUAREFEN_73a9377c7f1f6b421daf5bf765dd15c39e429c36 = (int)(QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 - QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c);
    }
    public override void QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(float angle, float temp)
    {
        QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self = this;
        // Passes time 0, so RotateTowardsAngle uses the frame's deltaTime.
        self.RotateTowardsAngle(angle, temp, 0);
        QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e = 73 + QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c;
    }
    public override void QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(float angle, float temp, float time)
    {
        QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self = this;
        // A time of 0 here behaves the same as the two-argument overload.
        self.RotateTowardsAngle(angle, temp, time);
        QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387 = 60f;
    }
    private void SetMaxRunEnergy(float maxEnergy, float temp)
    {
        float marker = -23.25f;
        // A reserve that was full, by exact float equality with the old maximum, is moved to the
        // new maximum, so this test must run before maxRunEnergy is overwritten. For example, 5 of
        // 5 with a new maximum of 8 becomes 8 of 8, while 3 of 5 stays 3 even if the new maximum
        // is lower than 3.
        if (runEnergy == maxRunEnergy)
        runEnergy = maxEnergy;
        maxRunEnergy = maxEnergy;
        QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb = (int)marker;
    }
    public override void QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(int angle)
    {
        float marker = 52.25f;
        // Passes the int angle on unchanged.
        QUAREFEN_2ac3dbe96a280f6d9e6aa4143071aa41a70aec77(angle);
        QUAREFEN_3ef0418979044895f4bfc799d580b9c7b14a8b6d = (int)marker;
    }
    /// <summary>
    /// Writes static fields from fixed values and from one another, so the results are visible to
    /// every instance. Casting to int truncates toward zero: 81.75 becomes 81 and 46.75 becomes 46.
    /// </summary>
    private static void QUAREFEN_f7d12be7f721cd3a5d42c4bf7cc24007db382a80(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1 = 81.75f;
        float value2 = 46.75f;
        QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1 = (int)value1;
        QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee = (int)value2;
        QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d = -33.75f;
        // Runs only when the first field is strictly less than the second; otherwise
        // QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 keeps its old value for the
        // subtraction below.
        if (QUAREFEN_73a9377c7f1f6b421daf5bf765dd15c39e429c36 < QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb)
        {
            QUAREFEN_ea794df655baad6657c109f322af296d9812c656 = 77.5f - QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707;
            QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 = QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 - QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438;
        }
        QUAREFEN_bbfbe5c25c30ec2d68f9472050ab8ea83f04a1ae = QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 - QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671;
        QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1 = 83;
        // Exact float inequality, so any value other than precisely 48.75 sets the field to -15.
        if (QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5 != 48.75f)
            QUAREFEN_cd07cfeac2b89d49cb1887db092cca6a3a80e0c0 = -15;
        QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 = (int)(QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 + QUAREFEN_bbfbe5c25c30ec2d68f9472050ab8ea83f04a1ae);
        QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 = 150f;
        if (QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 != 73f)
            QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315 = 9;
        // The negated test runs the block when the field is below 94 or is NaN.
        if (!(QUAREFEN_4733ed3eb68666398496b6a5dd71141680cc0f66 >= 94f))
        {
            QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104 = 10;
            QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c = (int)(72.75f - QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438);
            QUAREFEN_0f31c3c5ae3a22b473f0cc516ae2a0fd9d65aec3 = 83.75f;
        }
    }
    private static void QUAREFEN_5e18dfc6386e6a1939ff85f60c148942fa244c30(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        // Runs when the left field is below the right one or either is NaN. For example, if
        // QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1 holds 83, the new value is (int)(34 +
        // 83) = 117.
        if (!(QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb >= QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095))
        {
            QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315 = 158;
            QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb = (int)(34f + QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1);
        }
        QUAREFEN_04690d216c553a3d1e5f2d8287d31b08d5ae36f7 = -1;
    }
    /// <summary>
    /// Several fields here are written more than once, and only the last write counts.
    /// QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0 ends as 143 from the truncated 143.25,
    /// unless the 21.25 branch replaces it. The first cast turns -37 into -37 and the second turns
    /// 190.5 into 190.
    /// </summary>
    private static void QUAREFEN_83bc37df24d59fc0dd3d6180601328600bd87f1e(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1 = -37f;
        float value2 = 190.5f;
        float value3 = 143.25f;
        float value4 = 67.5f;
        float value5 = 41.75f;
        QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee = (int)value1;
        QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0 = 99 + QUAREFEN_3ef0418979044895f4bfc799d580b9c7b14a8b6d;
        QUAREFEN_6a857d7cbcdf3089d5ab21b825c3097db22e0a2c = (int)value2;
        QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0 = (int)value3;
        if (QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c >= 14)
        QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 = 99;
        // Exact float equality, so the branch runs only when the field holds precisely 21.25.
        if (QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095 == 21.25f)
        {
            QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198 = QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095 + QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828;
            QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0 = (int)(82.5f + QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc);
            QUAREFEN_73a9377c7f1f6b421daf5bf765dd15c39e429c36 = (int)value4;
        }
        QUAREFEN_6de10a59e2bb9368ea0f4a5adbc3bcadab50ac80 = QUAREFEN_ea794df655baad6657c109f322af296d9812c656 - QUAREFEN_04690d216c553a3d1e5f2d8287d31b08d5ae36f7;
        QUAREFEN_3d211d169c993b01ef58e66433c177599de15ea6 = (int)value5;
        QUAREFEN_3d211d169c993b01ef58e66433c177599de15ea6 = (int)(QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 - QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5);
        // Compares an int-valued field with a float field, which
        // QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7 sets to 60 after each three-argument
        // call; the branch needs an exact match.
        if (QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104 == QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387)
        {
            QUAREFEN_dbc4b63ad60290efcf7db2f4efc123dfc2d2b3cd = 46.5f - QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2;
            QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 = 44.25f;
            QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 = 46.25f + QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc;
        }
        // Negated comparison: runs when the field is below 18.5 or is NaN.
        if (!(QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387 >= 18.5f))
        QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095 = 39 - QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429;
    }
    /// <summary>
    /// Sets QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c to 1 first, and the later branch may
    /// raise it to 79.5. QUAREFEN_24de27a0e2b1c84318d4d74b05f6fd87d0343ba4 subtracts this field
    /// after each SetRunning call.
    /// </summary>
    private static void QUAREFEN_114378b2bb93db254402a66e78c8fed6b93c7262(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1 = 74f;
        QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c = 1;
        QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104 = (int)(QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 - QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095);
        if (QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 != 53.5f)
            QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc = (int)(QUAREFEN_6de10a59e2bb9368ea0f4a5adbc3bcadab50ac80 - QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d);
        if (QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c != QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671)
            QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0 = (int)(QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 + QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429);
        QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee = (int)(QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 + QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1);
        // If QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 still holds the 46 that
        // RotateTowardsAngle leaves, the result is 7 - 46 = -39.
        QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198 = 7 - QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2;
        QUAREFEN_04690d216c553a3d1e5f2d8287d31b08d5ae36f7 = -66.25f;
        // Runs when the left field is strictly greater than the right one; this also catches NaN
        // because the comparison is negated.
        if (!(QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315 <= QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0))
        {
            QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c = 79.5f;
            QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 = (int)value1;
            QUAREFEN_3ef0418979044895f4bfc799d580b9c7b14a8b6d = (int)(23f + QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c);
        }
        if (QUAREFEN_3d211d169c993b01ef58e66433c177599de15ea6 != 83)
        {
            QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d = 67;
            QUAREFEN_fb4944609ac1e7a4783b4f55b0871bcbc115fe0a = 83;
            QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc = (int)(QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198 + QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438);
        }
        if (QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c >= 1)
        QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104 = (int)(QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d - QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e);
        QUAREFEN_fb4944609ac1e7a4783b4f55b0871bcbc115fe0a = QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2 - QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0;
    }
    /// <summary>
    /// Casting -52.75 truncates toward zero to -52, not -53.
    /// </summary>
    private static void QUAREFEN_67ee7636358872d5af622f4b2d067b8185d224fa(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1 = -52.75f;
        float value2 = 111.25f;
        float value3 = 82.5f;
        if (!(QUAREFEN_6a857d7cbcdf3089d5ab21b825c3097db22e0a2c >= QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d))
        {
            QUAREFEN_bbfbe5c25c30ec2d68f9472050ab8ea83f04a1ae = -40;
            QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 = (int)value1;
            QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2 = (int)(30.5f - QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0);
            QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095 = QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d + QUAREFEN_3ef0418979044895f4bfc799d580b9c7b14a8b6d;
        }
        QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0 = (int)(QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707 - QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828);
        QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb = (int)(62f + QUAREFEN_73a9377c7f1f6b421daf5bf765dd15c39e429c36);
        // Runs when the field is 67 or more. For example, the 150 written in the first static
        // method qualifies, and the branch then writes 142, 111 and 68.25.
        if (!(QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 < 67))
        {
            QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 = 142;
            QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0 = (int)value2;
            QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 = 68.25f;
        }
        QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d = 6 - QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198;
        // Runs unless the left field is strictly greater; NaN on either side also enters the
        // block.
        if (!(QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee > QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315))
        {
            QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707 = (int)(46f + QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5);
            QUAREFEN_cd07cfeac2b89d49cb1887db092cca6a3a80e0c0 = QUAREFEN_3d211d169c993b01ef58e66433c177599de15ea6 + QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0;
            QUAREFEN_fb4944609ac1e7a4783b4f55b0871bcbc115fe0a = (int)value3;
        }
        if (QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e != 76.25f)
        QUAREFEN_ea794df655baad6657c109f322af296d9812c656 = QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 - QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d;
        QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 = QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 - QUAREFEN_bbfbe5c25c30ec2d68f9472050ab8ea83f04a1ae;
    }
    /// <summary>
    /// Reads QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb, which SetMaxRunEnergy sets to the
    /// truncated -23 on every call, so the sum depends on whether that method ran since the field
    /// was last changed elsewhere.
    /// </summary>
    private static void QUAREFEN_a4abe5bb0369da9f11f7eb697c881a05960024a8(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float value1 = 82f;
        QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889 = QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb + QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5;
        QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0 = (int)value1;
        // Runs when the field is below 68.75 or is NaN.
        if (!(QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1 >= 68.75f))
        {
            QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315 = 47.25f - QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c;
            QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 = (int)(22 - QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828);
        }
    }
    /// <summary>
    /// The first branch runs when the left field is below the right one or is NaN.
    /// </summary>
    private static void QUAREFEN_ddd9ca164d3008f49e98a905ec540866a9105467(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        if (!(QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d >= QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315))
        {
            QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d = QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e - QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c;
            QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 = 82;
            QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387 = 4f - QUAREFEN_4733ed3eb68666398496b6a5dd71141680cc0f66;
            QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e = (int)(QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5 - QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707);
        }
        QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707 = (int)(QUAREFEN_cd07cfeac2b89d49cb1887db092cca6a3a80e0c0 + QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565);
        QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c = 39f + QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0;
        if (!(QUAREFEN_d4db018081331f8860bb2183512580d4209895d5 > QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2))
        {
            QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2 = 87;
            // Reflects the field around 9: 18 - x turns 5 into 13, and applying it again gives 5
            // back.
            QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c = 18 - QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c;
            QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 = (int)(QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d + QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387);
        }
        QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671 = (int)(QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 + QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5);
        // Adds the float field to the int field and truncates. With 83.75 and 87 the result is
        // (int)170.75 = 170.
        QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2 = (int)(QUAREFEN_0f31c3c5ae3a22b473f0cc516ae2a0fd9d65aec3 + QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2);
        // Exact equality with 7; because the field can also hold the float 44.25, this branch runs
        // only when it is exactly 7.
        if (QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565 == 7)
        {
            QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c = (int)(QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198 - QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104);
            QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 = (int)(QUAREFEN_ea794df655baad6657c109f322af296d9812c656 + QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e);
        }
        QUAREFEN_fb4944609ac1e7a4783b4f55b0871bcbc115fe0a = (int)(67.75f - QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438);
        QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1 = QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438 - QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c;
        QUAREFEN_6a857d7cbcdf3089d5ab21b825c3097db22e0a2c = (int)(QUAREFEN_d4db018081331f8860bb2183512580d4209895d5 - QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2);
    }
}
