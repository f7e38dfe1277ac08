/*
 * Applies one hit of damage to a player and runs the player's death or survival handling. The
 * optional effects run only for player 0; for any other playerNum the method returns without
 * changing health. It scales the raw damage by the combat tier and a global multiplier and updates
 * the effect-state stats. It then takes armor, perks and the stored damage multiplier into account
 * and records the damage overall and per attacker. The final health value then leads either to the
 * full death sequence or to health-threshold feedback and recovery bookkeeping.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections.Generic;

public partial class PlayerDamageHandler : UnityEngine.MonoBehaviour
{
	
	static private void ApplyDamage (float damage, bool ignoreArmor, int attackerId, int playerNum, string damageType)
{
float noiseA = -26f;
float noiseB = 0.5f;
float noiseC = 120f;
float noiseD = -58f;
float noiseE = 67.75f;
float noiseF = -51.75f;
float noiseG = 170.25f;
float noiseH = -12.25f;
float noiseI = 161f;
float noiseJ = 51.25f;
float originalDamage = damage;
noiseCounter ++;
noiseField1 -= noiseField2;
// The second if is nested, so the early return needs both a dead or damage-disabled state and
// playerNum 0; other players continue.
if (playerDead == 1 || damageEnabled == 0) if (playerNum == 0)
{
PlayerStats . recoveryTimer = PlayerStats . Protect (999999f);
return;
}
if (!(damage <= 1) && playerNum == 0)
{
PlayerView . OnHeavyHit ();
noiseField3 = (int)noiseA;
}
noiseCounter ++;
noiseField4 = -22.5f;
// Hits from an attacker (attackerId > 0) are scaled by tier band: 20 and up x1, 12 to 19 x1.5, 6
// to 11 x2, 3 to 5 x4, 2 x8, 1 x16, below 1 x32. For example, 10 damage at tier 4 becomes 40.
if (!(CombatState . tier >= 20) && CombatState . tier >= 12 && attackerId > 0)
{
damage *= 1.5f;
noiseField5 = (int)noiseB;
}
else if (!(CombatState . tier >= 12) && CombatState . tier >= 6 && attackerId > 0)
{
damage *= 2f;
noiseField6 = (int)noiseC;
}
else if (!(CombatState . tier >= 6) && CombatState . tier >= 3 && attackerId > 0)
{
damage *= 4f;
noiseField7 = (int)(noiseField8 + noiseField9);
}
else if (!(CombatState . tier >= 3) && CombatState . tier >= 2 && attackerId > 0)
{
damage *= 8f;
noiseField10 = (int)(noiseField11 + noiseField12);
}
else if (!(CombatState . tier >= 2) && CombatState . tier >= 1 && attackerId > 0)
{
damage *= 16f;
noiseField13 = noiseField14 - noiseField3;
}
else if (!(CombatState . tier >= 1) && attackerId > 0)
{
damage *= 32f;
noiseField15 = (int)noiseD;
}
float globalMultiplier;
// Applied only when the stored multiplier differs from the Unset marker, and only for player 0.
if (GlobalStats . GetValue (StatKeys . GlobalDamageMultiplier ()) != StatKeys . Unset () && playerNum == 0)
{
globalMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat (GlobalStats . GetValue (StatKeys . GlobalDamageMultiplier ()));
damage *= UnityScript.Lang.UnityBuiltins.parseFloat (GlobalStats . GetValue (StatKeys . GlobalDamageMultiplier ()));
}
noiseCounter ++;
noiseField16 = (int)(11 - noiseField17);
// && binds tighter than ||, so any non-positive scaled damage resets this state and the next two
// whatever the damage type is.
if (damageType == StatKeys . FirstEffectType () && originalDamage <= 0 || !(damage > 0))
PlayerStats . SetValue (StatKeys . FirstEffectState (), (object)0);
if (damageType == StatKeys . SecondEffectType () && originalDamage <= 0 || !(damage > 0))
PlayerStats . SetValue (StatKeys . SecondEffectState (), (object)0);
if (damageType == StatKeys . ThirdEffectType () && originalDamage <= 0 || !(damage > 0))
PlayerStats . SetValue (StatKeys . ThirdEffectState (), (object)0);
float ratio;
// Keeps the smallest scaling ratio seen. For example, original 10 scaled to 15 gives 1.5, which
// replaces a stored 2.
if (damageType == StatKeys . ScaledEffectType () && !(originalDamage <= 0) && !(damage <= 0))
{
ratio = damage / originalDamage;
if (!(ratio >= UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . GetValue (StatKeys . ScaledEffectState ()))))
{
PlayerStats . SetValue (StatKeys . ScaledEffectState (), (object)ratio);
noiseField15 = (int)noiseE;
}
}
PlayerHandler handler;
int healthBefore, armorBefore;
bool armorBroken;
int armorPercent,absorbed = default(int);
// handler, healthBefore and armorBefore are assigned only in the player-0 branch below, which
// holds all the remaining work.
if (playerNum != 0)
{
noiseCounter += 5;
noiseField1 = 81.5f;
}
else
{
handler = GameManager . instance . cached_player0Handler;
healthBefore = UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . Health ()));
armorBefore = UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . Armor ()));
// Rounded, then raised to a minimum of 1, so armor always has at least one point to work against.
damage = UnityEngine.Mathf . Round (damage);
noiseField18 = 14f;
if (!(damage >= 1f)) damage = 1f;
PlayerStats . BeginHit ();
noiseField19 = (int)noiseF;
armorBroken = false;
float armor,armorLeft;
if (!ignoreArmor)
{
armorPercent = UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . ArmorPercent ()));
// The else belongs to the inner if. Hits under 4 with some armor percent become all-or-nothing:
// fully absorbed if the roll does not exceed armorPercent, otherwise not absorbed.
if (!(damage >= 4) && armorPercent > 0) if (!(RandomSource . Rand (1, 100) > armorPercent)) armorPercent = 100;
else armorPercent = 0;
// Example: 20 damage at 30 percent absorbs 6. The minimum of 1 applies even at 0 percent, but the
// cap below limits absorption to the armor actually held.
absorbed = UnityScript.Lang.UnityBuiltins.parseInt (UnityScript.Lang.UnityBuiltins.parseFloat (damage) / 100f * armorPercent);
if (absorbed < 1) absorbed = 1;
armor = UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . GetValue (StatKeys . Armor ()));
// When absorption is capped by remaining armor, armorBroken is set only if there was armor to
// lose. Example: 6 absorbed against 4 armor becomes 4 absorbed, breaks the armor and leaves 0.
if (!(absorbed <= armor))
{
absorbed = (int)armor;
if (armor != 0) armorBroken = true;
}
armorLeft = armor - absorbed;
// Passes the Armor key and the remaining armor as an int to the PlayerStats member named by this
// string through a runtime invoke.
UnityScript.Lang.UnityRuntimeServices . Invoke((object)typeof (PlayerStats), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{StatKeys . Armor (),(object)UnityScript.Lang.UnityBuiltins.parseInt (armorLeft)}, typeof (UnityEngine.MonoBehaviour));
noiseField1 = 10;
damage -= absorbed;
noiseField20 = 56.5f;
}
noiseCounter ++;
noiseField21 = -14;
// The damage left after armor is scaled by the player's stored DamageMultiplier. For example, 14
// at 1.5 gives 21.
float damageMultiplier = UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . GetValue (StatKeys . DamageMultiplier ()));
int scaledDamage = UnityScript.Lang.UnityBuiltins.parseInt (UnityScript.Lang.UnityBuiltins.parseFloat (damage) * damageMultiplier);
int health = UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . Health ()));
int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . MaxHealth ()));
int damageTaken = UnityScript.Lang.UnityBuiltins.parseInt (scaledDamage);
string breakChanceKey = PlayerStats . Protect (StatKeys . ArmorBreakChance ());
string breakReductionKey = PlayerStats . Protect (StatKeys . ArmorBreakReduction ());
float breakChance;
// A broken-armor reduction needs the ArmorBreakReduction perk. Its chance defaults to 1 (always)
// unless an ArmorBreakChance perk overrides it. Perk keys and values go through Protect and are
// read back with Reveal.
if ((bool)(UnityEngine.Object) handler)
{
if (armorBroken && handler . GetPerks () . ContainsKey (breakReductionKey))
{
breakChance = PlayerStats . Protect (1f);
if (handler . GetPerks () . ContainsKey (breakChanceKey)) breakChance = PlayerStats . Protect (UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . Reveal (handler . GetPerks () [breakChanceKey])));
if (!(RandomSource . Rand (0, 99) >= PlayerStats . Reveal (breakChance) * 100))
{
// Example: a reduction of 0.25 turns 20 damage into 15.
damageTaken = (int)(damageTaken * (1 - UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . Reveal (handler . GetPerks () [breakReductionKey]))));
noiseField22 = (int)noiseG;
}
}
}
// Every hit that reaches this point costs at least 1 health.
if (damageTaken < 1) damageTaken = 1;
int newHealth = health - damageTaken;
noiseCounter ++;
noiseField8 = 13;
// These fractions drive the 75, 50 and 25 percent threshold checks in the survival branch.
float healthFractionBefore = UnityScript.Lang.UnityBuiltins.parseFloat (health) / UnityScript.Lang.UnityBuiltins.parseFloat (maxHealth);
float healthFractionAfter = UnityScript.Lang.UnityBuiltins.parseFloat (newHealth) / UnityScript.Lang.UnityBuiltins.parseFloat (maxHealth);
lastAttackerSlot = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (GetAttackerSlot (attackerId));
noiseField20 = -1f;
lastAttackerId = PlayerStats . Protect (attackerId);
noiseField12 = 86;
int bonus = 0;
string surviveKey = PlayerStats . Protect (StatKeys . SurviveChance ());
// A lethal hit can be survived at 1 health if the SurviveChance perk roll succeeds.
if (newHealth <= 0 && (bool)(UnityEngine.Object) handler && handler . GetPerks () . ContainsKey (surviveKey))
{
float surviveChance = PlayerStats . Protect (UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . Reveal (handler . GetPerks () [surviveKey])));
if (RandomSource . Rand (0, 99) < PlayerStats . Reveal (surviveChance) * 100)
{
newHealth = 1;
noiseField23 = (int)(37 + noiseField24);
}
}
// Records damage taken plus armor absorbed, measured before any survival adjustment. Only positive
// attacker ids are tallied per attacker.
DamageStats . AddDamageTaken (damageTaken + absorbed);
noiseField7 = (int)(noiseField25 - noiseField23);
if (attackerId > 0)
if (!damageByAttacker . ContainsKey (attackerId)) damageByAttacker . Add (attackerId, (long)(damageTaken + absorbed));
else
damageByAttacker [attackerId] = damageByAttacker [attackerId] + (damageTaken + absorbed);
// Death sequence. Setting playerDead to 1 below makes later calls for player 0 take the early
// return at the top.
if (newHealth <= 0)
{
newHealth = 0;
UnityScript.Lang.UnityRuntimeServices . Invoke((object)typeof (PlayerStats), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{StatKeys . Health (),(object)UnityScript.Lang.UnityBuiltins.parseInt (newHealth)}, typeof (UnityEngine.MonoBehaviour));
noiseField25 = 93f;
UnityScript.Lang.UnityRuntimeServices . Invoke((object)typeof (PlayerStats), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{StatKeys . LastAttacker (),(object)attackerId}, typeof (UnityEngine.MonoBehaviour));
noiseField3 = noiseField26 - noiseField27;
int topAttacker = -1;
long topDamage = -1L;
int attacker;
// Finds the attacker with the highest cumulative damage. On a tie, a random roll can switch the
// choice to the later key. With no recorded attackers, topAttacker stays -1.
System.Collections.IEnumerator attackers=UnityScript.Lang.UnityRuntimeServices.GetEnumerator(damageByAttacker . Keys);
while(attackers.MoveNext()){
attacker = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (attackers.Current);
if (damageByAttacker [attacker] > topDamage)
{
topAttacker = attacker;
UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object) attacker);
topDamage = damageByAttacker [attacker];
UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object) attacker);
noiseField28 = (int)(noiseField13 - noiseField18);
}
else if (damageByAttacker [attacker] == topDamage && RandomSource . Rand (1, 2) == 1)
{
topAttacker = attacker;
UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object) attacker);
topDamage = damageByAttacker [attacker];
UnityScript.Lang.UnityRuntimeServices.Update(attackers, (object) attacker);
noiseField3 = (int)(87.5f - noiseField29);
}
}
UnityScript.Lang.UnityRuntimeServices . Invoke((object)typeof (PlayerStats), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{StatKeys . TopAttacker (),(object)topAttacker}, typeof (UnityEngine.MonoBehaviour));
noiseField13 = noiseField22 - noiseField30;
// Stats are saved after health, last attacker and top attacker are set.
PlayerStats . Save ();
noiseField13 = -80.75f;
HudEffects . FlashDamage ((object)true);
noiseField16 = (int)(68 - noiseField14);
noiseCounter ++;
noiseField21 = 23 + noiseField10;
PlayerMotor . rushSize = 0;
noiseField21 = 97.75f;
PlayerMotor . Halt ((object)true);
noiseField31 = 120;
OnPlayerDeath ();
noiseField32 = noiseField24 - noiseField17;
EffectPlayer . StopAll ();
noiseField4 = noiseField14 - noiseField33;
EffectPlayer . Play (StatKeys . DeathEffectA (), (float)0, false);
noiseField12 = 99;
EffectPlayer . Play (StatKeys . DeathEffectB (), (float)0, false);
noiseField28 = noiseField5 + noiseField34;
EffectPlayer . Flush ();
noiseField28 = (int)(95.25f - noiseField31);
noiseCounter ++;
noiseField35 = noiseField5 - noiseField35;
playerDead = 1;
noiseField14 = 97.5f + noiseField36;
deathPending = 1;
noiseField14 = 99.25f;
MusicPlayer . PlayDeath (0);
noiseField13 = 128.25f;
PlayerView . UpdateHealthBar ();
noiseField12 = 53 - noiseField25;
PlayerView . UpdateArmorBar ();
noiseField25 = 11f - noiseField37;
if ((bool)(UnityEngine.Object) UIManager . instance)
{
UIManager . instance . playerStatusBarsUI . RefreshHealth ();
UIManager . instance . playerStatusBarsUI . RefreshArmor ();
noiseField5 = (int)noiseH;
}
PlayerView . SetControlsEnabled ((object)false);
noiseField17 = noiseField26 + noiseField6;
// The same large protected timer value is set by the early-return path.
PlayerStats . recoveryTimer = PlayerStats . Protect (999999f);
noiseField38 = noiseField29 - noiseField32;
deathHandled = 1;
noiseField39 = (int)noiseI;
HudEffects . SendEvent ((object)StatKeys . DeathEvent (), (object)0);
noiseField5 = -48;
noiseCounter ++;
noiseField34 = -41;
}
else
{
// Survival branch: store the new health, then save it before the feedback checks below.
UnityScript.Lang.UnityRuntimeServices . Invoke((object)typeof (PlayerStats), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[]{StatKeys . Health (),(object)UnityScript.Lang.UnityBuiltins.parseInt (newHealth)}, typeof (UnityEngine.MonoBehaviour));
noiseField40 = 144.25f;
PlayerStats . Save ();
noiseField2 = 66f;
if (!(healthFractionBefore < 0.75f) && healthFractionAfter < 0.75f || (!(healthFractionBefore < 0.5f) && healthFractionAfter < 0.5f || !(healthFractionBefore < 0.25f) && !(healthFractionAfter >= 0.25f))) HudEffects . FlashDamage ((object)true);
noiseCounter ++;
noiseField41 = -20.25f;
if (!(healthFractionBefore < 0.25f) && !(healthFractionAfter >= 0.25f))
{
// Low-health music plays only on the hit that crosses below 25 percent. The effect toggle below
// follows the current fraction on every hit.
MusicPlayer . PlayLowHealth (0);
noiseField19 = (int)(65 + noiseField31);
}
if (!(healthFractionAfter >= 0.25f))
{
if ((bool)(UnityEngine.Object) GameManager . instance . cached_player0Handler . GetLowHealthEffect ()) GameManager . instance . cached_player0Handler . GetLowHealthEffect () . SetLowHealth ((bool)true);
}
else if ((bool)(UnityEngine.Object) GameManager . instance . cached_player0Handler . GetLowHealthEffect ()) GameManager . instance . cached_player0Handler . GetLowHealthEffect () . SetLowHealth ((bool)false);
noiseCounter ++;
noiseField9 = 83.75f + noiseField17;
// Health lost is read back from the stored value after the write and divided by DamageMultiplier,
// which undoes the earlier scaling.
float healthLost = UnityScript.Lang.UnityBuiltins.parseFloat (healthBefore - UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . Health ()))) / UnityScript.Lang.UnityBuiltins.parseFloat (PlayerStats . GetValue (StatKeys . DamageMultiplier ()));
float armorLost = UnityScript.Lang.UnityBuiltins.parseFloat (armorBefore - UnityScript.Lang.UnityBuiltins.parseInt (PlayerStats . GetValue (StatKeys . Armor ())));
// Recovery only accumulates while the revealed timer is non-zero. Each hit adds the health and
// armor lost, plus the bonus and 3.
if (PlayerStats . Reveal (PlayerStats . recoveryTimer) != 0)
{
PlayerStats . recoveryAmount = PlayerStats . Protect (PlayerStats . Reveal (PlayerStats . recoveryAmount) + healthLost + armorLost + bonus + 3f);
noiseField4 = 49.75f + noiseField42;
}
PlayerView . UpdateHealthBar ();
noiseField21 = -22.75f;
PlayerView . UpdateArmorBar ();
noiseField32 = noiseField14 - noiseField5;
if ((UnityEngine.Object) UIManager . instance != (UnityEngine.Object) null)
{
UIManager . instance . playerStatusBarsUI . RefreshHealth ();
noiseField28 = (int)noiseJ;
UIManager . instance . playerStatusBarsUI . RefreshArmor ();
noiseField21 = noiseField43 + noiseField36;
}
noiseCounter ++;
noiseField44 = 84 - noiseField16;
// Hit feedback plays only when feedback is enabled and a HitFeedback instance exists.
if (playerNum == 0 && FeedbackSettings . enabled && (UnityEngine.Object) HitFeedback . instance != (UnityEngine.Object) null)
{
HitFeedback . instance . Play (false);
noiseField18 = 74.75f + noiseField25;
}
}
}
}
}
