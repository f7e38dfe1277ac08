using System.Collections;
using UnityEngine;

// The player weapon under the names its readable staged tick (WeaponBehaviour.WeaponTick) calls it
// by: its shot timer (kept in 60-per-second frames) and wrapped copy, fire routine, burst flag,
// slot tables, fader, energy costs and slot change; and what no file held: the tick's stages, the
// spin-up and cooldown, the HUD flash object and the machine platform.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    float fireDelay { get { return QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b; } set { QUAREFEN_21c01d50f23c02e5144873674dc3f0a433c5138b = value; } }
    float fireDelayWrapped { set { QUAREFEN_c49613672fdf72cec0418a3e56d0564e6cf0ae79 = value; } }
    float Wrap(float value) { return QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
    IEnumerator FireRoutine() { return QUAREFEN_aca44368c8f808661d1100fd294ecb145d76174f(); }
    string[] weaponNames { get { return QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad; } }
    int[] weaponAmmo { get { return QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4; } }
    QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a screenFader { get { return QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646; } }
    float runEnergyLoss { get { return QUAREFEN_41056aab3d7df7b7fec6a627027f00a8e7c3cb12; } }
    float wShotEnergy { get { return QUAREFEN_035d419f3281d1be17b20e92337cdd93e6784aec; } }
    // A reload holds fire without a sound.
    bool silentHold { get { return weaponIsReloading; } }
    void ApplyWeapon(int wnum, object temp) { SelectWeapon(wnum, temp); }

    // The weapon's own tables: the slot's entry of a per-slot table, the slot, the model name.
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 WeaponTable { get { return this; } }
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 gun { get { return this; } }
    string GetEntry(string[] table, int index) { return table[index]; }
    int CurrentIndex() { return activeSlot; }
    string CurrentModelName() { return wModelName; }
    MachinePlatform GetMachinePlatform() { return (MachinePlatform)GetComponentInChildren(typeof(MachinePlatform)); }

    [System.NonSerialized] public bool debugFire;
    [System.NonSerialized] public bool triggerHeld;
    [System.NonSerialized] public bool flashToggle;
    [System.NonSerialized] public float spinUpTime;
    [System.NonSerialized] public float myCooldown;
    [System.NonSerialized] public int wDoingAction;
    [System.NonSerialized] public string wAmmoType = string.Empty;
    [System.NonSerialized] public string wFireAnim = string.Empty;
    [System.NonSerialized] public string wModelName = string.Empty;
    [System.NonSerialized] public string[] wDxA = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
    [System.NonSerialized] public WeaponHud hud = new WeaponHud();
    Coroutine chainsawFlash;

    // The fire order held at the start of a tick counts as a press of the trigger.
    void PreUpdate()
    {
        if (isFiring) triggerHeld = true;
    }

    // A chainsaw's flash loop is started once, while a chainsaw is held.
    void UpdateStageTwo()
    {
        if (chainsawFlash == null && SecureValue.Decode(wChainsaw) != 0) chainsawFlash = StartCoroutine(ChainsawFlashLoop());
    }

    // The flash frame alternates each tick while the cooldown runs.
    void UpdateStageThree()
    {
        if (myCooldown > 0) flashToggle = !flashToggle;
    }

    // The burst flag is the firing lock: released, it tells whether a shot may start (the weapon
    // is melee or its slot holds rounds), as the weapon's upkeep asks before a use.
    int SetFiringLock(bool locked)
    {
        QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = locked;
        return SecureValue.Decode(wMeleeWeapon) != 0 || SecureValue.Decode(weaponAmmo[currentWeapon]) > 0 ? 1 : 0;
    }

    void SetFlashFrame(int frame)
    {
        hud.flashFrame = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(hud.Wrap(frame));
        hud.flashFrameSecure = SecureValue.Encode(frame);
    }

    public static float pad01, pad06, pad08, pad09, pad12, pad13, pad14, pad16, pad19, pad21, pad23, pad26, pad31, pad34;
    public static int pad02, pad03, pad04, pad05, pad07, pad11, pad17, pad18, pad22, pad24, pad25, pad27, pad28, pad29, pad30, pad32, pad33, pad35;
    int pad10, pad20;
    float pad15;
}

// The per-player noise of the players table (QUAREFEN_2761e409...): the weapon's heat gauge, kept
// plain and in the table's wrapped form.
public static class NoiseGauge
{
    public static float[] values { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerNoise; } }
    public static float[] valuesSecure { get { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.guardedPlayerNoise; } }
    public static object Wrap(object value) { return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value); }
}

// The HUD's weapon flash: its state (1 in play), flash frame, flash label and weapon icon, each
// kept plain-wrapped and encoded.
public class WeaponHud
{
    public int state, flashFrame, flashFrameSecure, weaponIcon, weaponIconSecure;
    public string flashLabel = string.Empty, flashLabelSecure = string.Empty;
    public object Wrap(object value) { return value is string text ? (object)SecureValue.Encode(text) : SecureValue.Encode(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(value)); }
}

// The turret a machine weapon stands on: it turns from its angle toward its target each frame.
public class MachinePlatform : MonoBehaviour
{
    public float angle, target;
    public void SetAngle(float value) { angle = value; }
    public void SetTarget(float value) { target = value; }
    void Update()
    {
        angle = Mathf.MoveTowards(angle, target, 90f * Time.deltaTime);
        transform.localEulerAngles = new Vector3(angle, 0f, 0f);
    }
}
