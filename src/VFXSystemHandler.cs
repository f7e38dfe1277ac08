/*
 * Spawns and recycles visual effects: blood smoke and decals, rain and snow particles, themed
 * cosmetic explosions, damaging grenade and blood explosions, muzzle flashes, smoke, damage
 * numbers, tracers and crossbow bolts. Prefabs are read by property name from a late-bound effect
 * manifest that InitializeBloodPools caches from GeneralizedEventSystem, so that call must come
 * before the other Initialize methods and before any spawn that reads the manifest. Pooled effects
 * live in fixed-size static arrays that are filled once, parked far below the scene and
 * deactivated, then handed out in ring order by cursors that wrap to zero. When a pool runs out,
 * its oldest instance is reused whatever its state. All other effects are instantiated fresh on
 * each call or taken from EffectPoolManager's pools, and nothing here destroys what it creates.
 */
using UnityEngine;
using System;
using VFXHandler = EffectEmitter;
using BloodDecalHandler = TimedQuad;
using RainDropHandler = dl;
using SnowWeatherHandler = DFM_Snow_Particle;
using GrenadeExplosionHandler = Explosion;
using BloodExplosionHandler = QUAREFEN_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a;
using SmokeSystemHandler = smoke;
using PlayerSpecs = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using AEnemyHandler = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using BoltHolder = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using DamageNumber = DamageHUD;
using DisplaySettings = GameSettings;
using LevelState = LevelInfo;
using GACalculator = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4;

/// <summary>
/// Every field and method is static, so the component instance holds no state of its own and every
/// caller shares one set of pools, cursors and cached references.
/// </summary>
[Serializable]
public class VFXSystemHandler : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Late-bound object that holds the effect prefabs. Each prefab is fetched by property name
    /// through UnityRuntimeServices.GetProperty, so a wrong name shows up only when that line runs.
    /// InitializeBloodPools fills it once, and every later lookup reuses it.
    /// </summary>
    [NonSerialized()]
    public static System.Object globalEffectManifest;
    /// <summary>
    /// Pool of 30 blood smoke instances. bloodSmokeVH holds the VFXHandler of the object at the
    /// same index, so both arrays must keep the same length and order.
    /// </summary>
    [NonSerialized()]
    public static GameObject[ ] bloodSmoke;
    [NonSerialized()]
    public static VFXHandler[ ] bloodSmokeVH;
    /// <summary>
    /// Pool of 50 blood decal instances, paired index for index with bloodDecalBH.
    /// </summary>
    [NonSerialized()]
    public static GameObject[ ] bloodDecal;
    [NonSerialized()]
    public static BloodDecalHandler[ ] bloodDecalBH;
    /// <summary>
    /// Slot the next blood smoke puff will reuse. Both blood smoke methods advance it and set it
    /// back to 0 when it reaches the pool length of 30.
    /// </summary>
    [NonSerialized()]
    public static int nextBloodSmokePoolID;
    /// <summary>
    /// Slot the next blood decal will reuse. It wraps to 0 on reaching 50, so the 51st decal
    /// recycles the first one.
    /// </summary>
    [NonSerialized()]
    public static int nextBloodDecalPoolID;
    /// <summary>
    /// Real time since startup of the latest blood smoke spawn, written by both blood smoke methods
    /// before they place any puff.
    /// </summary>
    [NonSerialized()]
    public static float lastBloodDecalTime;
    /// <summary>
    /// Pool of 100 regular rain instances, paired index for index with rainDropRDH.
    /// </summary>
    [NonSerialized()]
    public static GameObject[ ] rainDrop;
    [NonSerialized()]
    public static RainDropHandler[ ] rainDropRDH;
    /// <summary>
    /// One cursor serves both the regular and the toxic rain pools. This works because both arrays
    /// hold 100 entries, so a wrap at one pool's length is valid for the other.
    /// </summary>
    [NonSerialized()]
    public static int nextRainDropID;
    /// <summary>
    /// Pool of 100 toxic rain instances, used in place of rainDrop while the current level matches
    /// ToxicRainArea.
    /// </summary>
    [NonSerialized()]
    public static GameObject[ ] toxicRainDrop;
    [NonSerialized()]
    public static RainDropHandler[ ] toxicRainDropRDH;
    /// <summary>
    /// Pool of 200 snow instances, paired index for index with snowWeatherSWH.
    /// </summary>
    [NonSerialized()]
    public static GameObject[ ] snowWeather;
    [NonSerialized()]
    public static SnowWeatherHandler[ ] snowWeatherSWH;
    /// <summary>
    /// Ring cursor over the snow pool. It wraps to 0 at 200.
    /// </summary>
    [NonSerialized()]
    public static int nextSnowWeatherID;
    [NonSerialized()]
    public static GameObject[ ] snowPile;
    [NonSerialized()]
    public static int nextSnowPilePoolID;
    /// <summary>
    /// Player object that weather spawns are centred on. A weather spawn that finds it null copies
    /// it from GeneralizedEventSystem.instance.cached_player0. Unity's overloaded null test also
    /// treats a destroyed object as null, so a destroyed player is looked up again.
    /// </summary>
    [NonSerialized()]
    public static GameObject mainPlayer;
    /// <summary>
    /// Integer weather switch, starting at 1. A value of 0 stops both weather spawns. Any other
    /// value leaves the decision to PreferenceConfig.weatherEffectsOn.
    /// </summary>
    [NonSerialized()]
    public static int weatherEffectsOn = 1;

    /// <summary>
    /// Builds both blood pools. Each instance is created at y = -100000, far outside the play area,
    /// and then deactivated, so it is never seen before its first use. Calling this again replaces
    /// the arrays with new instances but leaves the cursors as they were. The cursors stay in range
    /// because the pool sizes are constants.
    /// </summary>
    public static void InitializeBloodPools () {
        // The manifest is loaded only when the current value is falsy under Boo's truth test, so a
        // manifest that is already set is kept. The rain and snow initializers skip this lookup,
        // so they depend on this line having run first.
        if ( ! Boo.Lang.Runtime.RuntimeServices.ToBool(globalEffectManifest) ) globalEffectManifest = GeneralizedEventSystem.instance.cached_globalEffectManifest;
        bloodSmoke = new GameObject[30];
        bloodDecal = new GameObject[50];
        bloodSmokeVH = new VFXHandler[30];
        bloodDecalBH = new BloodDecalHandler[50];
        int i = 0;
        for ( ; i < UnityScript.Lang.Extensions.get_length((System.Array)bloodSmoke); i++ ) {
            // Every smoke instance comes from the single bloodEffectEmitter prefab.
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "bloodEffectEmitter");
            // Coerce converts the late-bound prefab to UnityEngine.Object so Instantiate can
            // accept it. The result is coerced to GameObject in the same way, and this pattern
            // repeats before and after every Instantiate in this class.
            if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3((float)0, (float)(-100000), (float)0), UnityEngine.Quaternion.identity);
            if ( ! ( instance is UnityEngine.GameObject ) ) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            bloodSmoke[i] = (UnityEngine.GameObject)instance;
            bloodSmokeVH[i] = bloodSmoke[i].GetComponent<VFXHandler>();
            // The legacy ParticleEmitter is turned off both as an emitter and as a component, so a
            // parked puff shows nothing. SpawnBloodSmoke later reactivates the object and starts
            // emission through VFXHandler.Emit.
            bloodSmoke[i].GetComponent<UnityEngine.ParticleEmitter>().emit = false;
            bloodSmoke[i].GetComponent<UnityEngine.ParticleEmitter>().enabled = false;
            bloodSmoke[i].SetActive(false);
        }
        i = 0;
        for ( ; i < UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal); i++ ) {
            // Each decal picks its prefab by indexing the manifest's bloodDecal collection with
            // parseInt(RandomHelper.Rand(0, 2)). The pool therefore holds a random mix of
            // variants, fixed when it is built rather than chosen per spawn.
            object prefab = Boo.Lang.Runtime.RuntimeServices.GetSlice(globalEffectManifest, "bloodDecal", new System.Object[ ] {UnityScript.Lang.UnityBuiltins.parseInt(RandomHelper.Rand(0, 2))});
            if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3((float)0, (float)(-100000), (float)0), UnityEngine.Quaternion.identity);
            if ( ! ( instance is UnityEngine.GameObject ) ) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            bloodDecal[i] = (UnityEngine.GameObject)instance;
            // The BloodDecalHandler component is cached so that each spawn can activate it and
            // restart its timer without a GetComponent call.
            bloodDecalBH[i] = bloodDecal[i].GetComponent<BloodDecalHandler>();
            bloodDecal[i].SetActive(false);
        }
    }
    /// <summary>
    /// Builds two rain pools of 100 instances each, from the manifest's rainDrop and toxicRainDrop
    /// prefabs. Both are parked at y = -100000 and deactivated like the blood pools. This method
    /// reads globalEffectManifest without loading it, so InitializeBloodPools has to run first.
    /// </summary>
    public static void InitializeRainPools () {
        rainDrop = new GameObject[100];
        rainDropRDH = new RainDropHandler[100];
        int i = 0;
        for ( ; i < UnityScript.Lang.Extensions.get_length((System.Array)rainDrop); i++ ) {
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "rainDrop");
            if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3((float)0, (float)(-100000), (float)0), UnityEngine.Quaternion.identity);
            if ( ! ( instance is UnityEngine.GameObject ) ) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            rainDrop[i] = (UnityEngine.GameObject)instance;
            rainDropRDH[i] = rainDrop[i].GetComponent<RainDropHandler>();
            rainDrop[i].SetActive(false);
        }
        // The toxic pool has the same size as rainDrop. That equal size is what lets SpawnRainDrop
        // share nextRainDropID between the two pools.
        toxicRainDrop = new GameObject[100];
        toxicRainDropRDH = new RainDropHandler[100];
        i = 0;
        for ( ; i < UnityScript.Lang.Extensions.get_length((System.Array)toxicRainDrop); i++ ) {
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "toxicRainDrop");
            if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3((float)0, (float)(-100000), (float)0), UnityEngine.Quaternion.identity);
            if ( ! ( instance is UnityEngine.GameObject ) ) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            toxicRainDrop[i] = (UnityEngine.GameObject)instance;
            toxicRainDropRDH[i] = toxicRainDrop[i].GetComponent<RainDropHandler>();
            toxicRainDrop[i].SetActive(false);
        }
    }
    /// <summary>
    /// Builds the 200-entry snow pool, parked and deactivated like the others. It also relies on
    /// the manifest having been cached already.
    /// </summary>
    public static void InitializeSnowPool () {
        snowWeather = new GameObject[200];
        snowWeatherSWH = new SnowWeatherHandler[200];
        for ( int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)snowWeather); i++ ) {
            object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "snowWeather");
            if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
            object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new UnityEngine.Vector3((float)0, (float)(-100000), (float)0), UnityEngine.Quaternion.identity);
            if ( ! ( instance is UnityEngine.GameObject ) ) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
            snowWeather[i] = (UnityEngine.GameObject)instance;
            // Looks up the snow component with the non-generic GetComponent and a cast. The stored
            // component is what SpawnSnowFlake later activates.
            snowWeatherSWH[i] = (SnowWeatherHandler)snowWeather[i].GetComponent(typeof(SnowWeatherHandler));
            snowWeather[i].SetActive(false);
        }
    }
    /// <summary>
    /// Activates the next rain instance at a random point around the player, at a fixed height of
    /// 12, and calls Rain on it. It returns without spawning when either weather switch is off or
    /// no player can be found. Example: a player at (4, 0, -2) with draws of 3 and -5 places the
    /// drop at (7, 12, -7).
    /// </summary>
    public static void SpawnRainDrop () {
        // Both the static int switch and the preference flag must allow weather before any drop is
        // placed.
        if ( weatherEffectsOn == 0 || ! PreferenceConfig.weatherEffectsOn) return;
        // The second null check below covers the case where the event system has no player yet.
        // Until one exists, rain calls do nothing instead of throwing.
        if ( ( UnityEngine.Object )mainPlayer == (UnityEngine.Object)null ) mainPlayer = GeneralizedEventSystem.instance.cached_player0;
        if ( ( UnityEngine.Object )mainPlayer == (UnityEngine.Object)null ) return;
        // Only x and z follow the player. The height is fixed at 12 whatever the player's own y
        // is.
        float x = mainPlayer.transform.position.x + RandomHelper.Rand(-9, 9);
        float y = (float)12;
        Vector3 playerPosition = mainPlayer.transform.position;
        Vector3 position = new Vector3(x, y, playerPosition.z + RandomHelper.Rand(-9, 9));
        // Comparing the current level name with the ToxicRainArea string chooses the pool. The
        // cursor advances the same way in both branches.
        if ( LevelState.currentLevel == GameStrings.ToxicRainArea() ) {
            toxicRainDrop[nextRainDropID].transform.position = position;
            toxicRainDropRDH[nextRainDropID].SetActive(true);
            toxicRainDropRDH[nextRainDropID].Rain();
            nextRainDropID++;
            // After slot 99 the cursor returns to 0, so the 101st drop reuses the first instance.
            if ( nextRainDropID == UnityScript.Lang.Extensions.get_length((System.Array)toxicRainDrop) ) nextRainDropID = 0;
        }
        else {
            rainDrop[nextRainDropID].transform.position = position;
            rainDropRDH[nextRainDropID].SetActive(true);
            rainDropRDH[nextRainDropID].Rain();
            nextRainDropID++;
            if ( nextRainDropID == UnityScript.Lang.Extensions.get_length((System.Array)rainDrop) ) nextRainDropID = 0;
        }
    }
    /// <summary>
    /// Works like SpawnRainDrop, but for snow: a fixed height of 8, a random x and z offset around
    /// the player and no per-level variant. Only SetActive is called on the handler, with its flag
    /// passed as an object, so the snow component has no separate start call here.
    /// </summary>
    public static void SpawnSnowFlake () {
        if ( weatherEffectsOn == 0 || ! PreferenceConfig.weatherEffectsOn) return;
        if ( ( UnityEngine.Object )mainPlayer == (UnityEngine.Object)null ) {
            mainPlayer = GeneralizedEventSystem.instance.cached_player0;
        }
        // With no player found even after the lookup, the flake is skipped and the cursor does not
        // move.
        if ( ( UnityEngine.Object )mainPlayer == (UnityEngine.Object)null ) return;
        float x = mainPlayer.transform.position.x + RandomHelper.Rand(-9, 9);
        float y = (float)8;
        Vector3 playerPosition = mainPlayer.transform.position;
        Vector3 position = new Vector3(x, y, playerPosition.z + RandomHelper.Rand(-9, 9));
        snowWeather[nextSnowWeatherID].transform.position = position;
        snowWeatherSWH[nextSnowWeatherID].SetActive((object)true);
        nextSnowWeatherID++;
        // The cursor wraps after slot 199, so the 201st flake reuses the first instance.
        if ( nextSnowWeatherID == UnityScript.Lang.Extensions.get_length((System.Array)snowWeather) ) {
            nextSnowWeatherID = 0;
        }
    }
    public static void WeatherHook () {
    }
    /// <summary>
    /// Chooses a themed cosmetic explosion by searching searchType for substrings, testing Easter,
    /// then Sand, then Halloween. The first match wins, and any string that matches none of them
    /// gets the cryo explosion. A null searchType throws on the first Contains call.
    /// </summary>
    public static void SpawnCosmeticExplosion ( Vector3 position, string searchType ) {
        if ( searchType.Contains(GameStrings.EasterTheme() ) ) SpawnCosmeticEasterExplosion(position); else if ( searchType.Contains(GameStrings.SandTheme() ) ) SpawnCosmeticSandExplosion(position); else if ( searchType.Contains(GameStrings.HalloweenTheme() ) ) SpawnCosmeticHalloweenExplosion(position); else SpawnCosmeticCryoExplosion(position);
    }
    /// <summary>
    /// Instantiates the cryo prefab at position with no rotation and calls Detonate on its
    /// ColorPsExplosion straight away. The instance is not pooled or kept, and it carries no damage
    /// data, so the effect is only visual.
    /// </summary>
    public static void SpawnCosmeticCryoExplosion ( Vector3 position ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cosmeticCryoExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        ColorPsExplosion explosion = instance.GetComponent<ColorPsExplosion>();
        explosion.Detonate();
    }
    /// <summary>
    /// Same steps as the cryo version, using the cosmeticEasterExplosion prefab.
    /// </summary>
    public static void SpawnCosmeticEasterExplosion ( Vector3 position ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cosmeticEasterExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        ColorPsExplosion explosion = instance.GetComponent<ColorPsExplosion>();
        explosion.Detonate();
    }
    /// <summary>
    /// Same steps as the cryo version, using the cosmeticSandExplosion prefab.
    /// </summary>
    public static void SpawnCosmeticSandExplosion ( Vector3 position ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cosmeticSandExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        ColorPsExplosion explosion = instance.GetComponent<ColorPsExplosion>();
        explosion.Detonate();
    }
    /// <summary>
    /// Same steps as the cryo version, using the cosmeticHalloweenExplosion prefab.
    /// </summary>
    public static void SpawnCosmeticHalloweenExplosion ( Vector3 position ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cosmeticHalloweenExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        ColorPsExplosion explosion = instance.GetComponent<ColorPsExplosion>();
        explosion.Detonate();
    }
    /// <summary>
    /// Unlike the other cosmetic explosions, this one is rotated by Euler(90, r, 180), where r is a
    /// random yaw between 0 and 360. No method is called on the spawned object afterwards.
    /// </summary>
    public static void SpawnCosmeticCryostormExplosion ( Vector3 position ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cosmeticCryostormExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, UnityEngine.Quaternion.Euler((float)90, UnityEngine.Random.Range((float)0, (float)360), (float)180));
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
    }
    /// <summary>
    /// Spawns a damaging grenade explosion and copies the thrower's hit and weapon data onto its
    /// GrenadeExplosionHandler component. The arguments arrive as plain objects and are converted
    /// per field: floats for delay, damage, range, maxDamStamp and the elemental amounts; ints for
    /// grantExp, pNum, memberID, pvp and wSelected; and bools for altFire and isABandit. position
    /// and explodeDirection are cast directly, so each must be a boxed Vector3.
    /// </summary>
    public static void SpawnGrenadeExplosion ( System.Object position, System.Object delay, System.Object damage, System.Object grantExp, System.Object range, System.Object pNum, System.Object memberID, System.Object pvp, System.Object maxDamStamp, System.Object heavyGrenade, System.Object wSelected, System.Object pWeapon, System.Object isABandit, System.Object elementalType, System.Object elementalAmount, System.Object elementalDuration, System.Object wUniqueAttributes, System.Object altFire, System.Object explodeDirection, System.Object knockbackAttributes ) {
        // The prefab is chosen by a chain of overrides in which the last test that applies wins:
        // heavy grenade, then the cryo or energy element, then a frost or dynamite explosion
        // attribute. Example: a heavy grenade with the cryo element and the dynamite attribute
        // ends up with dynamiteGrenadeExplosion.
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "grenadeExplosion");
        if ( Boo.Lang.Runtime.RuntimeServices.ToBool(heavyGrenade) ) prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "heavyGrenadeExplosion");
        object elemental = elementalType;
        // The element is compared through Boo's late-bound EqualityOperator. Cryo maps to
        // cryoGrenadeExplosion, energy maps to grenadeSmallExplosion, and any other element keeps
        // the earlier choice.
        if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(elemental, GameStrings.ElementalTypeCryo() ) ) {
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cryoGrenadeExplosion");
        }
        else if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(elemental, GameStrings.ElementalTypeEnergy() ) ) {
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "grenadeSmallExplosion");
        }
        // ContainsKey is checked before the attribute value is read, so a missing key never
        // reaches the indexer. The frost and dynamite tests read the same key for different
        // values, so at most one of them can apply.
        if ( Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new System.Object[ ] {GameStrings.ExplosionAttribute()}, typeof(UnityEngine.MonoBehaviour) )) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, System.String.Empty, new System.Object[ ] {GameStrings.ExplosionAttribute()}), GameStrings.ExplosionAttributeFrost() ) ) {
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "cryoGrenadeExplosion");
        }
        if ( Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new System.Object[ ] {GameStrings.ExplosionAttribute()}, typeof(UnityEngine.MonoBehaviour) )) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, System.String.Empty, new System.Object[ ] {GameStrings.ExplosionAttribute()}), GameStrings.ExplosionAttributeDynamite() ) ) {
            prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "dynamiteGrenadeExplosion");
        }
        object source = prefab;
        if ( ! ( prefab is UnityEngine.Object ) ) source = Boo.Lang.Runtime.RuntimeServices.Coerce(source, typeof(UnityEngine.Object));
        // position is unboxed straight to Vector3 for Instantiate, with identity rotation; the
        // explosion's direction is carried separately in explodeDirection.
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)source, (UnityEngine.Vector3)position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        // Whether the explosion shows smoke follows PreferenceConfig.cosmeticsBullets.
        instance.GetComponent<Detonator>().SetSmoke(PreferenceConfig.cosmeticsBullets);
        GrenadeExplosionHandler handler = (GrenadeExplosionHandler)instance.GetComponent(typeof(GrenadeExplosionHandler));
        handler.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        handler.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        handler.willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
        handler.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        handler.explodeAltFire = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(altFire);
        handler.explodeDirection = (Vector3)explodeDirection;
        handler.memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberID);
        handler.playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        handler.pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        handler.maxDamStamp = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(maxDamStamp);
        handler.wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wSelected);
        object weapon = pWeapon;
        // pWeapon is coerced to PlayerSpecs only when it is not one already, and the result is
        // stored on the handler as the weapon that fired the grenade.
        if ( ! ( pWeapon is PlayerSpecs ) ) weapon = Boo.Lang.Runtime.RuntimeServices.Coerce(weapon, typeof(PlayerSpecs));
        handler.pWeapon = (PlayerSpecs)weapon;
        handler.StartExplosion(0, 0);
        handler.isABandit = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isABandit);
        // The knockback multiplier is produced by invoking DecodeStored on GACalculator by name,
        // passing knockbackAttributes, and unboxing the result to a float.
        handler.gKnockbackMulti = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(GACalculator), "DecodeStored", new System.Object[ ] {knockbackAttributes}, typeof(UnityEngine.MonoBehaviour) ));
        object elementalTypeName = elementalType;
        // The elemental type is coerced to a string for the handler's wElementalType, whichever
        // prefab the type selected above.
        if ( ! ( elementalType is System.String ) ) elementalTypeName = Boo.Lang.Runtime.RuntimeServices.Coerce(elementalTypeName, typeof(System.String));
        handler.wElementalType = (System.String)elementalTypeName;
        handler.wElementalAmount = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalAmount);
        handler.wElementalDuration = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalDuration);
        object attributes = wUniqueAttributes;
        // The attribute map is coerced to Dictionary<string, string> when it is not one already,
        // then stored on the handler.
        if ( ! ( wUniqueAttributes is System.Collections.Generic.Dictionary<System.String, System.String> ) ) attributes = Boo.Lang.Runtime.RuntimeServices.Coerce(attributes, typeof(System.Collections.Generic.Dictionary<System.String, System.String>));
        handler.wUniqueAttributes = (System.Collections.Generic.Dictionary<System.String, System.String>)attributes;
    }
    public static void ExplosionHook () {
    }
    /// <summary>
    /// Spawns the bloodExplosion prefab 2 units above position. The addition is late-bound because
    /// position is an object, so position must support adding a Vector3. Smoke follows
    /// cosmeticsBullets, and the handler receives delay, damage, range, the owning enemy's handler
    /// and whether infected units are hit, then starts with StartExplosion(0, 0). Example: a
    /// position of (5, 0, 3) spawns the explosion at (5, 2, 3).
    /// </summary>
    public static void SpawnBloodExplosion ( System.Object position, System.Object delay, System.Object damage, System.Object range, System.Object damageInfected, AEnemyHandler enemyHandlerComponent ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "bloodExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3((float)0, (float)2, (float)0)), UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        instance.GetComponent<Detonator>().SetSmoke(PreferenceConfig.cosmeticsBullets);
        BloodExplosionHandler handler = (BloodExplosionHandler)instance.GetComponent(typeof(BloodExplosionHandler));
        handler.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        handler.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        handler.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        handler.explosionEnemyHandlerComponent = enemyHandlerComponent;
        handler.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damageInfected);
        handler.StartExplosion(0, 0);
    }
    /// <summary>
    /// Same setup as SpawnBloodExplosion, including the 2-unit lift, but using the
    /// winterBloodExplosion prefab.
    /// </summary>
    public static void SpawnWinterBloodExplosion ( System.Object position, System.Object delay, System.Object damage, System.Object range, System.Object damageInfected, AEnemyHandler enemyHandlerComponent ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "winterBloodExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3((float)0, (float)2, (float)0)), UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        instance.GetComponent<Detonator>().SetSmoke(PreferenceConfig.cosmeticsBullets);
        BloodExplosionHandler handler = (BloodExplosionHandler)instance.GetComponent(typeof(BloodExplosionHandler));
        handler.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        handler.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        handler.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        handler.explosionEnemyHandlerComponent = enemyHandlerComponent;
        handler.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damageInfected);
        handler.StartExplosion(0, 0);
    }
    /// <summary>
    /// Same setup as SpawnBloodExplosion, including the 2-unit lift and the same handler type, but
    /// using the screamExplosion prefab.
    /// </summary>
    public static void SpawnScreamExplosion ( System.Object position, System.Object delay, System.Object damage, System.Object range, System.Object damageInfected, AEnemyHandler enemyHandlerComponent ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "screamExplosion");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3((float)0, (float)2, (float)0)), UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        instance.GetComponent<Detonator>().SetSmoke(PreferenceConfig.cosmeticsBullets);
        BloodExplosionHandler handler = (BloodExplosionHandler)instance.GetComponent(typeof(BloodExplosionHandler));
        handler.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
        handler.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        handler.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
        handler.explosionEnemyHandlerComponent = enemyHandlerComponent;
        handler.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damageInfected);
        handler.StartExplosion(0, 0);
    }
    /// <summary>
    /// Overload with a range of 1, which gives the base spread of 0.1 used below.
    /// </summary>
    public static void SpawnBloodSmoke ( Vector3 position, Quaternion rotation, int crit, bool flag ) {
        SpawnBloodSmoke(position, rotation, crit, flag, (float)1);
    }
    /// <summary>
    /// Places one blood smoke puff, or (int)RandomHelper.Rand(3, 4) puffs when crit is 1, and each
    /// puff takes the next pool slot. Only the first puff also lays a decal on the ground. Nothing
    /// happens when PreferenceConfig.allowBlood is off, and in that case lastBloodDecalTime is not
    /// updated.
    /// </summary>
    public static void SpawnBloodSmoke ( Vector3 position, Quaternion rotation, int crit, bool flag, float range ) {
        if ( PreferenceConfig.allowBlood ) {
            // The spread scales the jitter. The offset on each axis is Rand(1, 10) × spread − 5 ×
            // spread, so with range 1 (spread 0.1) a draw of 1 gives −0.4 and a draw of 10 gives
            // +0.5.
            float spread = (float)(range / (float)10);
            lastBloodDecalTime = (float)UnityEngine.Time.realtimeSinceStartup;
            int count = 1;
            if ( crit == 1 ) {
                count = (int)RandomHelper.Rand(3, 4);
            }
            for ( int n = 1; n <= count; n++ ) {
                Vector3 offset = new Vector3((float)( position.x + (float)RandomHelper.Rand(1, 10) * spread - (float)5 * spread ), (float)( position.y + (float)RandomHelper.Rand(1, 10) * spread - (float)5 * spread ), (float)( position.z + (float)RandomHelper.Rand(1, 10) * spread - (float)5 * spread ));
                bloodSmoke[nextBloodSmokePoolID].SetActive(true);
                bloodSmoke[nextBloodSmokePoolID].transform.position = offset;
                bloodSmoke[nextBloodSmokePoolID].transform.rotation = rotation;
                // The puff's index n is passed to SetColorVelocity, so later puffs in a burst get
                // different values from the first.
                bloodSmokeVH[nextBloodSmokePoolID].SetColorVelocity((float)n);
                // Emit runs as a coroutine on the pooled VFXHandler itself, and only the first
                // puff passes true.
                bloodSmokeVH[nextBloodSmokePoolID].StartCoroutine(bloodSmokeVH[nextBloodSmokePoolID].Emit(((n == 1)? true : false) ));
                nextBloodSmokePoolID++;
                if ( nextBloodSmokePoolID == UnityScript.Lang.Extensions.get_length((System.Array)bloodSmoke) ) nextBloodSmokePoolID = 0;
                // The decal keeps the hit's rotation but with its x and z Euler angles set to 0
                // and a random yaw from Rand(1, 360), so it lies flat and each decal faces a
                // different way. rotation is a by-value parameter, so this changes neither the
                // caller's value nor the smoke already placed.
                if ( n == 1 ) {
                    Vector3 angles = rotation.eulerAngles;
                    angles.x = 0;
                    rotation.eulerAngles = angles;
                    angles = rotation.eulerAngles;
                    angles.y = (float)RandomHelper.Rand(1, 360);
                    rotation.eulerAngles = angles;
                    angles = rotation.eulerAngles;
                    angles.z = 0;
                    rotation.eulerAngles = angles;
                    bloodDecalBH[nextBloodDecalPoolID].SetActive((object)true);
                    // The decal sits at world height 0, directly below the first puff's x and z.
                    bloodDecal[nextBloodDecalPoolID].transform.position = new Vector3(offset.x, (float)0, offset.z);
                    bloodDecal[nextBloodDecalPoolID].transform.rotation = rotation;
                    // The decal's timer restarts on each reuse, and the decal cursor wraps to 0 at
                    // 50.
                    bloodDecalBH[nextBloodDecalPoolID].StartTimer();
                    nextBloodDecalPoolID++;
                    if ( nextBloodDecalPoolID == UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal) ) nextBloodDecalPoolID = 0;
                }
            }
        }
    }
    /// <summary>
    /// Heavier version of SpawnBloodSmoke, with spread = range / 5, per-axis draws from 1 to 15
    /// centred by 7 × spread, and (int)RandomHelper.Rand(10, 15) puffs when crit is 1. Example:
    /// range 5 gives spread 1, so each axis offset runs from −6 (draw 1) to +8 (draw 15). With that
    /// many puffs and a 30-slot pool, two crit calls close together can recycle puffs from the
    /// first call.
    /// </summary>
    public static void SpawnHeavyBloodSmoke ( Vector3 position, Quaternion rotation, int crit, bool flag, float range ) {
        if ( PreferenceConfig.allowBlood ) {
            float spread = (float)(range / (float)5);
            lastBloodDecalTime = (float)UnityEngine.Time.realtimeSinceStartup;
            int count = 1;
            if ( crit == 1 ) {
                count = (int)RandomHelper.Rand(10, 15);
            }
            for ( int n = 1; n <= count; n++ ) {
                Vector3 offset = new Vector3((float)( position.x + (float)RandomHelper.Rand(1, 15) * spread - (float)7 * spread ), (float)( position.y + (float)RandomHelper.Rand(1, 15) * spread - (float)7 * spread ), (float)( position.z + (float)RandomHelper.Rand(1, 15) * spread - (float)7 * spread ));
                bloodSmoke[nextBloodSmokePoolID].SetActive(true);
                bloodSmoke[nextBloodSmokePoolID].transform.position = offset;
                bloodSmoke[nextBloodSmokePoolID].transform.rotation = rotation;
                bloodSmokeVH[nextBloodSmokePoolID].SetColorVelocity((float)n);
                bloodSmokeVH[nextBloodSmokePoolID].StartCoroutine(bloodSmokeVH[nextBloodSmokePoolID].Emit(((n == 1)? true : false) ));
                nextBloodSmokePoolID++;
                if ( nextBloodSmokePoolID == UnityScript.Lang.Extensions.get_length((System.Array)bloodSmoke) ) nextBloodSmokePoolID = 0;
                // As in SpawnBloodSmoke, only the first puff drops a flat, randomly yawed decal at
                // height 0 and advances the decal cursor.
                if ( n == 1 ) {
                    Vector3 angles = rotation.eulerAngles;
                    angles.x = 0;
                    rotation.eulerAngles = angles;
                    angles = rotation.eulerAngles;
                    angles.y = (float)RandomHelper.Rand(1, 360);
                    rotation.eulerAngles = angles;
                    angles = rotation.eulerAngles;
                    angles.z = 0;
                    rotation.eulerAngles = angles;
                    bloodDecalBH[nextBloodDecalPoolID].SetActive((object)true);
                    bloodDecal[nextBloodDecalPoolID].transform.position = new Vector3(offset.x, (float)0, offset.z);
                    bloodDecal[nextBloodDecalPoolID].transform.rotation = rotation;
                    bloodDecalBH[nextBloodDecalPoolID].StartTimer();
                    nextBloodDecalPoolID++;
                    if ( nextBloodDecalPoolID == UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal) ) nextBloodDecalPoolID = 0;
                }
            }
        }
    }
    /// <summary>
    /// Creates a new shotFlash on each call at the origin with obj's rotation, sets its scale to
    /// (scaleXY, scaleXY, scaleZ), moves it to obj's position and parents it to obj. It returns the
    /// flash's MuzzleFlashHandler. Because assigning Transform.parent keeps the object's world
    /// placement, the scale set before parenting is its size in the world, not a size relative to
    /// obj.
    /// </summary>
    public static MuzzleFlashHandler SpawnMuzzleFlash ( GameObject obj, float scaleXY, float scaleZ ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "shotFlash");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3((float)0, (float)0, (float)0), obj.transform.rotation);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        // localScale returns a copy, so each axis is written to the copy and then the whole vector
        // is assigned back.
        Vector3 scale = instance.transform.localScale;
        scale.x = scaleXY;
        instance.transform.localScale = scale;
        scale = instance.transform.localScale;
        scale.y = scaleXY;
        instance.transform.localScale = scale;
        scale = instance.transform.localScale;
        scale.z = scaleZ;
        instance.transform.localScale = scale;
        // The flash is moved to obj's position before parenting, so it attaches exactly at the
        // muzzle and then follows obj.
        instance.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        instance.transform.parent = obj.transform;
        return instance.GetComponent<MuzzleFlashHandler>();
    }
    /// <summary>
    /// Same steps as SpawnMuzzleFlash, using the shotFlashFrost prefab.
    /// </summary>
    public static MuzzleFlashHandler SpawnMuzzleFlashFrost ( GameObject obj, float scaleXY, float scaleZ ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "shotFlashFrost");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3((float)0, (float)0, (float)0), obj.transform.rotation);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        Vector3 scale = instance.transform.localScale;
        scale.x = scaleXY;
        instance.transform.localScale = scale;
        scale = instance.transform.localScale;
        scale.y = scaleXY;
        instance.transform.localScale = scale;
        scale = instance.transform.localScale;
        scale.z = scaleZ;
        instance.transform.localScale = scale;
        instance.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
        instance.transform.parent = obj.transform;
        return instance.GetComponent<MuzzleFlashHandler>();
    }
    /// <summary>
    /// Instantiates smokeSystemPrefab at spawnLocation's position with no rotation and returns its
    /// smoke component. The smoke is not parented, so it stays where it was fired even if
    /// spawnLocation moves.
    /// </summary>
    public static SmokeSystemHandler SpawnVFXMuzzleFlash ( Transform spawnLocation ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "smokeSystemPrefab");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, spawnLocation.position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        Transform instanceTransform = instance.transform;
        instanceTransform.position = spawnLocation.position;
        return instance.GetComponent<SmokeSystemHandler>();
    }
    /// <summary>
    /// Same as SpawnVFXMuzzleFlash, but uses bloodSmokePrefab and returns the GameObject itself
    /// instead of a component.
    /// </summary>
    public static GameObject SpawnVFXBloodMuzzleFlash ( Transform spawnLocation ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "bloodSmokePrefab");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, spawnLocation.position, UnityEngine.Quaternion.identity);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        Transform instanceTransform = instance.transform;
        instanceTransform.position = spawnLocation.position;
        return instance;
    }
    /// <summary>
    /// Instantiates smokeSystemPrefab with sourceObject's rotation and then moves it to
    /// sourceObject's position. It is left unparented, so it does not follow the source afterwards.
    /// </summary>
    public static GameObject SpawnSmokeSystem ( GameObject sourceObject ) {
        object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(globalEffectManifest, "smokeSystemPrefab");
        if ( ! ( prefab is UnityEngine.Object ) ) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3((float)0, (float)0, (float)0), sourceObject.transform.rotation);
        if ( ! ( spawned is UnityEngine.GameObject ) ) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.GameObject));
        UnityEngine.GameObject instance = (UnityEngine.GameObject)spawned;
        instance.transform.position = new Vector3(sourceObject.transform.position.x, sourceObject.transform.position.y, sourceObject.transform.position.z);
        return instance;
    }
    /// <summary>
    /// Shows a pooled damage number only when displayMode is 0, the GameSettings and
    /// EffectPoolManager instances exist and damage numbers are turned on. If the pool returns
    /// null, the hit simply shows no number. Setup(colorKey) is called last, after the screen
    /// position, value and direction have been filled in.
    /// </summary>
    public static void SpawnDamageNumber ( int displayMode, Vector3 screenPosition, float damage, Vector3 damageDirection, int colorKey ) {
        if ( displayMode == 0 && ( UnityEngine.Object )DisplaySettings.instance != (UnityEngine.Object)null && ( UnityEngine.Object )EffectPoolManager.instance != (UnityEngine.Object)null && DisplaySettings.instance.damageNumbersOn) {
            DamageNumber number = EffectPoolManager.instance.GetUsableDamageNumber();
            if ( ( UnityEngine.Object )number != (UnityEngine.Object)null ) {
                ((UnityEngine.Component)number).gameObject.SetActive(true);
                number.screenPosition = screenPosition;
                number.damageValue = damage;
                number.damageDirection = damageDirection;
                number.Setup(colorKey);
            }
        }
    }
    /// <summary>
    /// Overload with no locked origin, which passes null to the full version.
    /// </summary>
    public static void SpawnFixerTracer ( int tracerMode, Vector3 muzzlePosition, Vector3 lockPosition, float curDistance, UnityEngine.Color tracerStartColor, UnityEngine.Color tracerEndColor ) {
        SpawnFixerTracer(tracerMode, muzzlePosition, lockPosition, curDistance, tracerStartColor, tracerEndColor, (UnityEngine.Transform)null);
    }
    /// <summary>
    /// Gated the same way as damage numbers, but on tracersOn, and only when tracerMode is 0. A
    /// pooled tracer is activated and given the muzzle and lock positions, the distance, both
    /// colours and lockedOrigin, which may be null.
    /// </summary>
    public static void SpawnFixerTracer ( int tracerMode, Vector3 muzzlePosition, Vector3 lockPosition, float curDistance, UnityEngine.Color tracerStartColor, UnityEngine.Color tracerEndColor, UnityEngine.Transform lockedOrigin ) {
        if ( tracerMode == 0 && ( UnityEngine.Object )EffectPoolManager.instance != (UnityEngine.Object)null && ( UnityEngine.Object )DisplaySettings.instance != (UnityEngine.Object)null && DisplaySettings.instance.tracersOn) {
            BulletTracer nextTracer = EffectPoolManager.instance.GetUsableTracer();
            if ( ( UnityEngine.Object )nextTracer != (UnityEngine.Object)null ) {
                ((UnityEngine.Component)nextTracer).gameObject.SetActive(true);
                nextTracer.DisplaceTracer(muzzlePosition, lockPosition, curDistance, tracerStartColor, tracerEndColor, lockedOrigin);
            }
        }
    }
    /// <summary>
    /// Places a crossbow bolt at the hit point when shotMode is 1, EffectPoolManager exists and the
    /// hit object is not tagged TagIgnoreBolts. The arguments are late-bound: hitObject must offer
    /// CompareTag, gameObject and transform, boltType must offer IndexOf, and shotDirection must be
    /// a boxed Vector3 with a normalized property.
    /// </summary>
    public static void SpawnCrossbowBolt ( System.Object shotMode, System.Object hitObject, System.Object hitPosition, System.Object shotDirection, System.Object boltType ) {
        if ( ( UnityEngine.Object )EffectPoolManager.instance != (UnityEngine.Object)null && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(shotMode, 1) && ! Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new System.Object[ ] {GameStrings.TagIgnoreBolts()}, typeof(UnityEngine.MonoBehaviour) ))) {
            // A regular bolt is taken from its pool first. If boltType starts with
            // FlamingBoltPrefix (IndexOf from position 0 returns 0), nextBolt is replaced by one
            // from the flaming pool.
            UnityEngine.GameObject nextBolt = EffectPoolManager.instance.GetInactiveFromObjectPool(EffectPoolManager.instance.crossbowBoltPool, EffectPoolManager.instance.crossbowBoltPrefab, EffectPoolManager.instance.crossbowBoltPoolHolder);
            if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.Invoke(boltType, "IndexOf", new System.Object[ ] {GameStrings.FlamingBoltPrefix(), 0}, typeof(UnityEngine.MonoBehaviour) ), 0)) {
                nextBolt = EffectPoolManager.instance.GetInactiveFromObjectPool(EffectPoolManager.instance.crossbowBoltFlamingPool, EffectPoolManager.instance.crossbowBoltFlamingPrefab, EffectPoolManager.instance.crossbowBoltFlamingPoolHolder);
            }
            // When the chosen pool returns null, no bolt is shown and nothing else happens.
            if ( ( UnityEngine.Object )nextBolt != (UnityEngine.Object)null ) {
                nextBolt.gameObject.SetActive(true);
                // The bolt's lifetime is set to 5 seconds on a component looked up by its type
                // name, with the property set late-bound.
                Boo.Lang.Runtime.RuntimeServices.SetProperty(nextBolt.gameObject.GetComponent("QUAREFEN_c46749718f5be25ae65a953c7e096086ed018aac"), "totalLifetimeSeconds", 5f);
                // A TagShotBolt hit sets hitByBubble. hitByMountainBubble is set for
                // TagShotMountainBolt or whenever hitByBubble is set, so every bubble hit is also
                // handled as a mountain-bubble hit.
                bool hitByBubble = false;
                if ( Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new System.Object[ ] {GameStrings.TagShotBolt()}, typeof(UnityEngine.MonoBehaviour) ))) {
                    hitByBubble = true;
                }
                bool hitByMountainBubble = false;
                if ( Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new System.Object[ ] {GameStrings.TagShotMountainBolt()}, typeof(UnityEngine.MonoBehaviour) )) || hitByBubble) {
                    hitByMountainBubble = true;
                }
                object nextSpawnLocation = null;
                // For those hits and for TagBoltSurface hits, the bolt is parented to the hit
                // object so it moves with it. Bubble hits are then reparented one level higher, to
                // the hit object's parent. These attached bolts get a fixed scale of (1.5, 1.5,
                // 1.6).
                if ( hitByMountainBubble || Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitObject, "CompareTag", new System.Object[ ] {GameStrings.TagBoltSurface()}, typeof(UnityEngine.MonoBehaviour) ))) {
                    UnityEngine.Transform boltTransform = nextBolt.transform;
                    object parent = UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform");
                    if ( ! ( parent is UnityEngine.Transform ) ) parent = Boo.Lang.Runtime.RuntimeServices.Coerce(parent, typeof(UnityEngine.Transform));
                    boltTransform.parent = (UnityEngine.Transform)parent;
                    if ( hitByBubble ) {
                        UnityEngine.Transform bubbleBoltTransform = nextBolt.transform;
                        object bubbleParent = UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "gameObject"), "transform"), "parent");
                        if ( ! ( bubbleParent is UnityEngine.Transform ) ) bubbleParent = Boo.Lang.Runtime.RuntimeServices.Coerce(bubbleParent, typeof(UnityEngine.Transform));
                        bubbleBoltTransform.parent = (UnityEngine.Transform)bubbleParent;
                    }
                    nextBolt.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
                    // Subtracting the normalized direction times −0.2 adds 0.2 along the shot,
                    // pushing the bolt slightly past the hit point. Example: a hit at (0, 1, 0)
                    // with a shot along +z gives (0, 1, 0.2).
                    nextSpawnLocation = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPosition, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(shotDirection, "normalized"), -0.2f));
                }
                else {
                    // Unattached hits are pushed 0.32 along the shot instead.
                    nextSpawnLocation = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPosition, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(shotDirection, "normalized"), -0.32f));
                }
                // Bubble hits override both earlier offsets with a push of 1.3 along the shot.
                if ( hitByBubble ) {
                    nextSpawnLocation = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPosition, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(shotDirection, "normalized"), -1.3f));
                }
                // The bolt is raised by 0.35 on y. Continuing the example, (0, 1, 0.2) becomes (0,
                // 1.35, 0.2).
                nextBolt.transform.position = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(nextSpawnLocation, "x")), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(nextSpawnLocation, "y"), (float)0.35)), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(nextSpawnLocation, "z")));
                // LookRotation turns the bolt to face along the shot. Clearing the x and z
                // quaternion components then leaves only the y and w parts.
                Quaternion nextRotation = Quaternion.LookRotation((Vector3)shotDirection, UnityEngine.Vector3.up);
                nextRotation.x = 0;
                nextRotation.z = 0;
                nextBolt.transform.rotation = nextRotation;
                // Mountain-bubble hits add the bolt to the boltsInsideOfMe list of the BoltHolder
                // component on the hit object's root, whether or not the hit object has a parent.
                // The bolt is then pinned to world height 1.8, which replaces the 0.35 raise.
                if ( hitByMountainBubble ) {
                    if ( Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "transform"), "parent"))) {
                        UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "transform"), "root"), "gameObject"), "GetComponent", new System.Object[ ] {typeof(BoltHolder)}, typeof(UnityEngine.MonoBehaviour) ), "boltsInsideOfMe"), "Add", new System.Object[ ] {nextBolt}, typeof(UnityEngine.MonoBehaviour));
                    }
                    else {
                        UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitObject, "transform"), "root"), "gameObject"), "GetComponent", new System.Object[ ] {typeof(BoltHolder)}, typeof(UnityEngine.MonoBehaviour) ), "boltsInsideOfMe"), "Add", new System.Object[ ] {nextBolt}, typeof(UnityEngine.MonoBehaviour));
                    }
                    nextBolt.transform.position = new Vector3(nextBolt.transform.position.x, 1.8f, nextBolt.transform.position.z);
                }
            }
        }
    }
}
