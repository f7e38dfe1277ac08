using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

// The members of QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 that its fire routines, hit handlers and the other parts call and that
// no file declared: the shot dispatch, the hit dispatch, tracers and their colours, ammunition and
// the password-gated orders (the password is the one the weapon key store gives, as in weapon.cs).
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    // Per-slot rounds, as the HUD reads them.
    public int[] ammo { get { return QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4; } }

    // Encodes a value the way the slot tables store it: factor * value + 5.
    float QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(float value)
    {
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 * value + 5;
    }

    // The number the session's remembered target reads as.
    float QUAREFEN_ad7aee4fcc62ca3675f1165fe7c866894d911f53()
    {
        return UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_717b3bfabaaab14f7fbeb31c97a91ee9ee263ae6());
    }

    // One round of the slot is used.
    void UseRound(int slot)
    {
        QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[slot]) - 1);
        UpdateMagazineDisplay();
    }

    // The magazine display shows one object per round left in the current slot.
    void UpdateMagazineDisplay()
    {
        if (magDisplayGOs == null) return;
        int left = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[activeSlot]);
        for (int i = 0; i < magDisplayGOs.Length; i++)
            if (magDisplayGOs[i]) magDisplayGOs[i].SetActive(i < left);
    }

    float QUAREFEN_23ee3d6eb3f3422756bfcbc546047284417c323e(float damage)
    {
        return damage;
    }

    // The push of one shot: along the aim, by the damage and crit level, shared by the pellets.
    Vector3 QUAREFEN_4b110f6ff3face75a604aeb539494e6fd1ff6ab6(float shots, float damage, Vector3 direction, int critLevel, string gunType)
    {
        return direction * damage * critLevel / Mathf.Max(1f, shots);
    }

    bool QUAREFEN_166244c58c0b57374d0490c718ff5ec6811caec0(AudioSource source)
    {
        return source && source.clip;
    }

    float QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(float volume)
    {
        return Mathf.Clamp01(volume);
    }

    // The weapon rays' layers: all but those the damage triggers, projectiles and boxes stand on,
    // the first commit's ~1690624 (Weapons_Script).
    int QUAREFEN_76ddaa66d2bfa65e7dd43ce224a3ec7f94172292(int pvp, string elementalType, bool altFlag)
    {
        return ~1690624;
    }

    // Hit credits for the slot, from a shot, swing or blast that struck an enemy.
    public void QUAREFEN_80145e1903e90aab38ed913aaf4671c5164b3e71(int hits, int slot)
    {
        QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(hits, slot);
    }

    public void QUAREFEN_f33648a904afc2e47b466031cec06bb9395e081f(bool firing)
    {
        isFiring = firing;
    }

    // Tracer colours of the equipped gun; the tables start empty, then the default grey.
    Color TracerColor()
    {
        return QUAREFEN_99634bddb86a1bdcb98150b48b41bfc77537bb25.ContainsKey(wGunCode) ? QUAREFEN_99634bddb86a1bdcb98150b48b41bfc77537bb25[wGunCode] : new Color(0.4f, 0.4f, 0.4f, 0.1f);
    }

    Color QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c()
    {
        return QUAREFEN_284c0de81dda09690af1ead30ef85b1a623971d0.ContainsKey(wGunCode) ? QUAREFEN_284c0de81dda09690af1ead30ef85b1a623971d0[wGunCode] : new Color(0.5f, 0.5f, 0.5f, 0.7f);
    }

    // Tracer to a struck point, and along the full range for a miss.
    void DrawTracerToHit(RaycastHit hit, object direction, bool useStandardTracer = false)
    {
        QUAREFEN_52453fc429715689d889164f3b1d23093463da26(direction, Vector3.Distance(CurrentMuzzle().transform.position, hit.point), useStandardTracer);
    }

    void QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(object direction, object range, bool useStandardTracer = false)
    {
        QUAREFEN_52453fc429715689d889164f3b1d23093463da26(direction, range, useStandardTracer);
    }

    // One shot along the aim: piercing when the weapon strikes more than one target, else the
    // nearest collider. Extra pellets do not count toward the crit tally.
    void FireOneShot(object direction, object damage, object force, object shooterNum, object crit, object range, object damageScale, bool extraPellet)
    {
        int layers = QUAREFEN_76ddaa66d2bfa65e7dd43ce224a3ec7f94172292(pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4);
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weaponHitAmount) > 1)
            FirePiercingRaycast(direction, damage, force, damageScale, crit, range, shooterNum, layers, extraPellet);
        else
            FireSingleRaycast(direction, damage, force, damageScale, crit, range, shooterNum, layers, extraPellet);
    }

    // Routes a struck collider to its handler; false stops a piercing shot there.
    bool RouteHit(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object range, object source, object layerMask, object skipCritCount)
    {
        if (!hit.collider) return false;
        if (hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
            return QUAREFEN_5d398563bc1e5dc0faa4ce04f17786d56d420fec(hit, direction, damage, force, forceAmount, crit, source, skipCritCount, layerMask);
        if (hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
            return QUAREFEN_a117a8b1e4733fc88675ae8b352df7b1c4489f1f(hit, direction, damage, force, forceAmount, crit, source);
        return false;
    }

    // Burst fire.
    IEnumerator BurstFire(object direction, object damage, object force, object shooterNum, object crit, object range, object damageScale)
    {
        return new om(direction, damage, force, shooterNum, crit, range, damageScale, this).GetEnumerator();
    }

    // A single explosive round: it flies along the aim to the first collider or its range and
    // bursts there like the alt-fire blast.
    void FireExplosiveRound(Vector3 direction, float damage, int shooterNum, float range, int layerMask)
    {
        RaycastHit hit;
        Vector3 position = gNozz.transform.position + direction * range;
        if (Physics.Raycast(gNozz.transform.position, direction, out hit, range, layerMask)) position = hit.point;
        position.y = 1;
        QUAREFEN_52453fc429715689d889164f3b1d23093463da26(direction, Vector3.Distance(gNozz.transform.position, position), true);
        CombatEffects.StartWeaponBlast(position, UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wExplosive)) / 60f, damage, shooterNum, UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wShotSize)) / 40f, playerNum, memberID, pvpStatus, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1, QUAREFEN_220d4c14b2898bf74266f4253245f814ea97ced2, activeSlot, this, QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0 && QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0.isABandit, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalType), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalAmount), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
    }

    bool PasswordMatches(object password)
    {
        return RuntimeServices.EqualityOperator(password, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
    }

    // Orders from the owner, each ignored without the password.
    public void QUAREFEN_3f96f949b0bf2f696cb9a935fe08d4c829515f79(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        isFiring = true;
    }

    public void QUAREFEN_5f0c028fa8d9e494f161dc0da48350b113dcbeae(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        isFiring = false;
    }

    // The magazine of the held gun and its reload time (in 60-per-second frames), encoded as the
    // loadout gives them (weapon.cs names them wClipSize and wReloadTime).
    [System.NonSerialized]
    public int wClipSize;
    [System.NonSerialized]
    public float wReloadTime;

    // Reload, as weapon.cs doReload runs it: refused while a shot timer runs, for melee weapons and
    // for a full magazine; firing stops, the reload sound plays and the timer holds the reload
    // time, after which FixedUpdate refills the magazine.
    public void QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b) > 0 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wMeleeWeapon) != 0 || weaponIsReloading
            || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[activeSlot]) >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wClipSize)) return;
        isFiring = false;
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
        weaponIsReloading = true;
        QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b = wReloadTime;
        if (gNozzAudioSource && globalManifest)
        {
            gNozzAudioSource.Stop();
            gNozzAudioSource.loop = false;
            gNozzAudioSource.volume = QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position));
            gNozzAudioSource.Play();
        }
    }

    public void QUAREFEN_9f5888f7febfb4e7a157f979d2a446e789bab01d(object password, object temp)
    {
        ApplyTableValue(password, temp);
    }

    // Start of play: the shot counters and the firing state begin from zero.
    public void SetBootLimitsForPlayer(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        isFiring = false;
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
        QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
        QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
        currentWeaponHitCount = 0;
        weaponIsReloading = false;
    }

    // Removal (death, leaving): everything in flight stops.
    public void QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        if (!PasswordMatches(password)) return;
        isFiring = false;
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
        StopAllCoroutines();
    }

    public void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(object player, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(player);
    }

    public void QUAREFEN_edac0df691d10cb4a45583d424f5ab2aec7c5ae6(object member, object temp)
    {
        memberID = RuntimeServices.UnboxInt32(member);
    }

    public void QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f(object displayName)
    {
        QUAREFEN_1d09f040c008cb4cc09989ef9e725d64e6e70d92 = displayName.ToString();
    }

    // The locals the chain shot shares with its sorters: the first ray hit.
    internal class ob
    {
        internal RaycastHit cmv;
    }

    internal partial class oc
    {
        internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob cmw;
        public oc(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob locals) { cmw = locals; }
    }

    // The fire routine as a generator: it runs QUAREFEN_aca44368c8f808661d1100fd294ecb145d76174f step by step.
    internal sealed partial class ok
    {
        internal sealed partial class ol
        {
            IEnumerator routine;

            public override bool MoveNext()
            {
                if (routine == null) routine = cqg.QUAREFEN_aca44368c8f808661d1100fd294ecb145d76174f();
                if (!routine.MoveNext()) return false;
                return Yield(2, routine.Current as WaitForSeconds);
            }
        }
    }
}

// The weapon's own upkeep: its set-up (InitializeState) runs on Awake, and each fixed step counts
// the shot timer down (it is kept in 60-per-second frames, as WeaponBehaviour counts its fire delay)
// and, once it has run out, ends a reload with a full magazine and starts the next use of the held
// weapon while the trigger is held.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    public virtual void Awake()
    {
        if (!animationMesh) animationMesh = (Animation)GetComponentInChildren(typeof(Animation));
        if (!QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d) QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d = gNozz;
        if (!QUAREFEN_b56d82a042a8db76dcec95e738bd75be58cd6b17) QUAREFEN_b56d82a042a8db76dcec95e738bd75be58cd6b17 = gNozz;
        InitializeState();
    }

    public virtual void FixedUpdate()
    {
        // Fire (the local control's order, each frame its button is down) holds the trigger for two
        // steps: once it is no longer given, firing stops.
        if (fireHeldSteps > 0 && --fireHeldSteps == 0) isFiring = false;
        float shotTimer = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b);
        if (shotTimer > 0)
        {
            QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(shotTimer - Time.fixedDeltaTime * 60);
            return;
        }
        if (weaponIsReloading)
        {
            weaponIsReloading = false;
            QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[activeSlot] = wClipSize;
            UpdateMagazineDisplay();
        }
        // A burst already running fires its own shots.
        if (!isFiring || QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913) return;
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(wMeleeWeapon) != 0 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[activeSlot]) > 0)
            StartCoroutine_Auto(QUAREFEN_aca44368c8f808661d1100fd294ecb145d76174f());
        else
            QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0);
    }

    // The local controls' names for the same orders.
    public int currentWeapon { get { return activeSlot; } }

    // The fixed steps the trigger stays down after the last Fire.
    [System.NonSerialized]
    public int fireHeldSteps;

    public void Fire(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        QUAREFEN_3f96f949b0bf2f696cb9a935fe08d4c829515f79(password, temp);
        fireHeldSteps = 2;
    }

    public void StartAim(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 = true;
    }

    public void StopAim(object password, object temp)
    {
        if (!PasswordMatches(password)) return;
        QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 = false;
    }

    public void Reload()
    {
        QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0);
    }

    // Slots run 1 to 3; a change of slot ends the burst and the trigger.
    public void SelectWeapon(int slot, object temp)
    {
        if (slot < 1 || slot > 3 || slot == activeSlot) return;
        activeSlot = slot;
        isFiring = false;
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
        QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
        QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
        UpdateMagazineDisplay();
    }

    public void CycleWeapon(int direction, object temp)
    {
        if (direction == 0) return;
        int slot = activeSlot + (direction > 0 ? 1 : -1);
        if (slot > 3) slot = 1;
        if (slot < 1) slot = 3;
        SelectWeapon(slot, temp);
    }
}

// The readable name the hit boxes use for the hit credit.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    public void RegisterExplosionHits(int hits, int slot)
    {
        QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(hits, slot);
    }
}
