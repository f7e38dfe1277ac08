using UnityEngine;

// Working values of the movement component that its methods (static ones too) update along their
// way, the members its readable parts (PlayerControl.cs, BallerController.cs) use under readable
// names, and the members its callers use that no part of it declared.
public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
    float baseRunPlayerSpeed;
    float downPlayerSpeed;
    float exhaustedPlayerSpeed;
    float extraRunPlayerSpeed;
    float idlePlayerSpeed;
    Vector3 lastTargetPosition;
    float leftDownSpeedRunningCoeff;
    float noMovementPlayerSpeed;
    float normalPlayerSpeed;
    Vector3 oldPlayerPosition;
    float playerSpeed;
    static float QUAREFEN_04690d216c553a3d1e5f2d8287d31b08d5ae36f7;
    static float QUAREFEN_085faaa92244d167a5ee99f1e12166ef1a71ffc0;
    static float QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2;
    static float QUAREFEN_0d05d3e8c89a8cf6023a7736f5b80e50fb698889;
    static float QUAREFEN_0f31c3c5ae3a22b473f0cc516ae2a0fd9d65aec3;
    static float QUAREFEN_10284343d8b5cfd01526dbb36c76bbf59d438198;
    static float QUAREFEN_1e918d35c75b1b81c0c241466e0bc3a568b2735c;
    Vector3 QUAREFEN_1f60789cb8be335568a3646c03bc38e351c5f900;
    static float QUAREFEN_2926b5e16ac820c0b95f2b8ab27c54986a34f3c2;
    static float QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429;
    static float QUAREFEN_368681350d61284b22ab0fab5eaa198b43e98671;
    static float QUAREFEN_3d211d169c993b01ef58e66433c177599de15ea6;
    static float QUAREFEN_3d2d775724bb7e81a2840a48f8769302d3567565;
    static float QUAREFEN_3ef0418979044895f4bfc799d580b9c7b14a8b6d;
    static float QUAREFEN_442a84b4ccf84c746065fa077adcb4da9a845c7c;
    static float QUAREFEN_46f59d3f3b8c2e7d275d92ecc19795cc71729e0d;
    static float QUAREFEN_4733ed3eb68666398496b6a5dd71141680cc0f66;
    static float QUAREFEN_4b9190d4c7a874806f6b45816c2dc3fab71c170e;
    static float QUAREFEN_577fb4e31cbdd22c5c4c8941c458eaf8edafdeee;
    static float QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828;
    static float QUAREFEN_61051b6859aa73fd5a29c789d04bea5ca860c2ee;
    static float QUAREFEN_6866b8394993e3d829f7e7060f919e2220aa710c;
    static float QUAREFEN_6a857d7cbcdf3089d5ab21b825c3097db22e0a2c;
    static float QUAREFEN_6de10a59e2bb9368ea0f4a5adbc3bcadab50ac80;
    static float QUAREFEN_73a9377c7f1f6b421daf5bf765dd15c39e429c36;
    static float QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5;
    float QUAREFEN_85f9bbe341b5d4123d418ce51d6805eadf135ba7;
    float QUAREFEN_8f99b222925b6b729785146accf23e970c1257e4;
    float QUAREFEN_9e4d4d43089c662fdef54c6bc71eb01df4b9c047;
    bool QUAREFEN_a14a2751069945a73f7fd18c0bfaf5ecc0b4f966;
    static float QUAREFEN_aa226253faea2cd6257fe15cfd6722ac28c11315;
    static float QUAREFEN_aa25e1305a6f05c94b041e9b5bf222d740dc7104;
    static float QUAREFEN_acadf303cdadfc7a7019884435c29abce923c707;
    static float QUAREFEN_ad6256b87905c566b8be8237949a0f079f90becc;
    float QUAREFEN_b5031d5d67a4c683dc8e318eae5778efa881a8d1;
    float QUAREFEN_b79a02979013e54848a1c4dbddc1bc87249e46f7;
    static float QUAREFEN_b954536b2f44df088c2e3c4f347d422e7679a438;
    static float QUAREFEN_bbfbe5c25c30ec2d68f9472050ab8ea83f04a1ae;
    static float QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1;
    static float QUAREFEN_cd07cfeac2b89d49cb1887db092cca6a3a80e0c0;
    static float QUAREFEN_d00859f5734818ec3360017ea0627b325f1a8387;
    Vector3 QUAREFEN_d46e3ee3ab9359a399aee6a6e724cb1978801fb1;
    static float QUAREFEN_d4db018081331f8860bb2183512580d4209895d5;
    static float QUAREFEN_dbc4b63ad60290efcf7db2f4efc123dfc2d2b3cd;
    float QUAREFEN_ea458427361c8d826d4b6ce097e3230a98a4719a;
    static float QUAREFEN_ea794df655baad6657c109f322af296d9812c656;
    static float QUAREFEN_eba125db4dde66808fbe26ad8378ced6f6400095;
    static float QUAREFEN_efa20886b1b7c9c10e3703eb2739fb227b2b7cb0;
    static float QUAREFEN_f36d9dd96311f975840d6e630acea5722aed26bb;
    float QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc;
    static float QUAREFEN_fb4944609ac1e7a4783b4f55b0871bcbc115fe0a;
    float QUAREFEN_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2;
    float resetPlayerSpeed;
    float restedPlayerSpeed;
    float runExhaustedPlayerSpeed;
    float runningCoeffSpeed;
    float runningPlayerSpeed;
    float runPlayerSpeed;
    float sleepCoeffSpeed;
    float slowCoeffSpeed;
    float slowPlayerSpeed;
    float stopPlayerSpeed;
    float tiredPlayerSpeed;
    float uselessPlayerSpeed;
    float waitCoeffSpeed;
    float waitingPlayerSpeed;
    float walkDownPlayerSpeed;
    float walkingPlayerSpeed;
    float walkOnPlayerSpeed;
    float walkSpeed;
    float weaknessPlayerSpeed;
    // Encoded speed effects: a boost (QUAREFEN_6c00fa2c…, timed by QUAREFEN_969650ca…) and a slow
    // (QUAREFEN_7a853158…, timed by QUAREFEN_722af021…), each with its plain copy; 0 is no effect.
    float boostPlain;

    /// <summary>The weapon component beside this one (turn-speed modifiers).</summary>
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939
    {
        get { return GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>(); }
    }

    /// <summary>Plain value kept beside an encoded one: factor * value + 5.</summary>
    float QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 * value + 5;
    }

    /// <summary>Awake step after the speeds are encoded: every speed effect and its timer start at an encoded 0 (no effect).</summary>
    void QUAREFEN_24a0917e02e2523346c521bd6187e7f6cabf58aa()
    {
        QUAREFEN_fe3b122e837e6b967e061cb6c4b1a91cd8f56de2 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
        QUAREFEN_85f9bbe341b5d4123d418ce51d6805eadf135ba7 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
        QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
        QUAREFEN_9e4d4d43089c662fdef54c6bc71eb01df4b9c047 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
    }

    /// <summary>Speed boost (0 = none), as the slow's setter QUAREFEN_7a853158… does for the slow.</summary>
    public virtual void QUAREFEN_6c00fa2c3da0e779dacf14d45517f7203f43a5e7(float value, float temp)
    {
        boostPlain = QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value);
        QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
    }

    /// <summary>Walk speed with the current boost and slow applied; the animation is given this.</summary>
    public virtual float QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6()
    {
        return EffectSpeed(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(hidden_walkSpeed));
    }

    /// <summary>Run speed with the current boost and slow applied.</summary>
    public virtual float QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49()
    {
        return EffectSpeed(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(hidden_runSpeed));
    }

    float EffectSpeed(float speed)
    {
        speed *= 1f - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_9e4d4d43089c662fdef54c6bc71eb01df4b9c047);
        speed *= 1f + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc);
        return speed < 0 ? 0 : speed;
    }

    /// <summary>A hit's extra effect: its value is taken off the run energy, which stays at 0 or above.</summary>
    public virtual void QUAREFEN_02d59ad89cf429d8e75d04af4b704edc2a189efc(float amount)
    {
        runEnergy -= amount;
        if (!(runEnergy >= 0)) runEnergy = 0;
    }

    /// <summary>Regeneration bonus step between the refill and the cap; nothing in the project grants one.</summary>
    void QUAREFEN_e668298d3c06d852877e164233f75dd846087031()
    {
    }

    /// <summary>Turns by a fixed angle: the animation's heading step.</summary>
    void QUAREFEN_2ac3dbe96a280f6d9e6aa4143071aa41a70aec77(int angle)
    {
        animationComponent.QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(angle);
    }

    /// <summary>The restart loop (RestartLoopGenerator) as a coroutine.</summary>
    System.Collections.IEnumerator QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        return new RestartLoopGenerator(this).GetEnumerator();
    }

    /// <summary>AI patrol: switches the body's own movement off and on.</summary>
    public virtual void SetMovementEnabled(bool enabled, int temp)
    {
        isPlayerStunned = !enabled;
    }

    // The readable part's names for members above and in the other parts.
    float GetWalkSpeed() { return QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6(); }
    float GetRunSpeed() { return QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49(); }
    bool CheckIfUnitIsOnTile(Vector3 position, float radius) { return HasObstacleAt(position, radius); }
    bool CheckIfUnitIsOnObstacle(Vector3 position, float radius) { return HasObstacleAt(position, radius); }
    void SetPlayerRotation(float angle, float temp, float time) { QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(angle, temp, time); }
    AudioSource runExhaustSource { get { return firstAudioSource; } }
    [System.NonSerialized] public bool isRootMotionMovement;
    [System.NonSerialized] public Vector3 spritePosition;
    QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 getPlayer { get { return this; } }
    QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 playerInfo { get { return this; } }
    QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 spriteController { get { return this; } }
    QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 rootMotionController { get { return this; } }
    public void DoStaminaRegen(int pNum) { QUAREFEN_1cb49df7ac45313b3ccb5fd4f199d26edb29a839(); }
    /// <summary>Share of run energy left, for the stamina bar.</summary>
    [System.NonSerialized] public float staminaRatio = 1f;
    public void AnimatePlayerStamina() { staminaRatio = maxRunEnergy > 0 ? runEnergy / maxRunEnergy : 0; }
    /// <summary>Pushes the current walk and run speeds to the animation.</summary>
    public void UpdatePlayerAnimation(int pNum)
    {
        animationComponent.QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
        animationComponent.QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
    }
    public string GetWalkAnimation() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf(); }
    public string GetRunAnimation() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf(); }
    public string GetPositionKey() { return Mathf.RoundToInt(transform.position.x * 10f) + "_" + Mathf.RoundToInt(transform.position.z * 10f); }
    public void SetPlayerSpritePosition(Vector3 position, Vector3 previous) { spritePosition = position; }
    public object GetTileSprite(string key) { return GlobalScript.GetTileSprite(key); }

    // The local control's readable names: face a point, move by the input axes.
    public void LookAt(Vector3 target, float temp) { QUAREFEN_d9bd1b612f0878bbf38877b372a9c8aa7dbe4209(target, temp); }
    public void Move(Vector3 direction, float temp) { QUAREFEN_7ab361b19d6b4f7460fee81c5486742c35d68594(direction, temp); }

    // The hazard code's readable names: a push taken over as the body's velocity, and speed and
    // jump multipliers (1 is normal; the speed one is the boost effect, 1 + boost).
    [System.NonSerialized] public float jumpMultiplier = 1f;
    public void SetInheritedVelocity(Vector3 velocity, float temp) { playerRigidBody.velocity = velocity; }
    public void SetSpeedMultiplier(float multiplier, float temp) { QUAREFEN_6c00fa2c3da0e779dacf14d45517f7203f43a5e7(multiplier - 1f, temp); }
    public float GetSpeedMultiplier() { return 1f + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_f7c1375f9fa11f91ce29d1dcdac5802d0ce8f0bc); }
    public void SetJumpMultiplier(float multiplier, float temp) { jumpMultiplier = multiplier; }
    public float GetJumpMultiplier() { return jumpMultiplier; }
}
