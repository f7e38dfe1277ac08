/*
 * Runs the player's interactions at a barricade: it shows prompts and reacts to the use and action
 * buttons. Every prompt block needs no lightning strike or charge-up, no game over, and the player
 * looking at both barricade and pot. Use-button actions fire once per press through the isFrozen
 * latch, which is set when an action triggers and cleared at the end only after the button is
 * released. Holding the action button at an exit adds Time.deltaTime to barricadeHP (looting, 5
 * seconds) or barricadeCheck (breaking, 10 seconds). Finishing either writes the exit into
 * barricadeLog and calls exitStatusSet.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class Barricade : MonoBehaviour {
	
/// <summary>
/// Works only on static state shared with the rest of the partial class. Progress grows by
/// Time.deltaTime on each call, so it tracks real time only when called once per frame.
/// </summary>
private static void checkBarricadeInteraction() {

float exitTimerValue = 183.75f;
float lootTimerValue = 124.5f;
float limitValue = 149.5f;
float resetLimitValue = -12.75f;
float heightValue = -21.75f;
float eggTimerValue = 3.75f;
float offsetMaxValue = 167f;

// With no barricade or after game over nothing is shown, and progress counters keep whatever
// values they had.
if(hasBarricade == 0 || mainScript.gameOver){
return;
}

string message = "";

// The symbol prompt appears only while itemsInBarricadeLog is empty.
if(symbol.Length>0 && itemsInBarricadeLog.Count == 0 && stationLightningStrike == 0 && stationChargingUp == 0 && !mainScript.gameOver && lookingAtBarricade == 1 && lookingAtPot == 1){
message = MistUtils.GetSymbolPrompt();
mainScript.showMessage(message,1.35f);
barricadeOptionsCounter = 12;
// GetButton is true on every frame the button is held, so isFrozen keeps this to one attempt per
// press.
if(Input.GetButton(MistUtils.GetUseButton()) && mainScript.collectTime == 0 && !isFrozen){
isFrozen = true;
symbolBarricadeAttempt(symbol, symbolSoundLength, symbolSoundCooldownLength, hasSymbolSound);
grapplePlayerTimer = (int)(22 + grappleTimer);
CameraController.instance.cached_mainCameraComponent.readyForScreenshot();
grappleTimerMaxProgress = grappleTimerMaxProgressBaseMax + grappleTimerMaxProgressBaseMaxModifier;
}
}

if(doorStatus > 0 && stationLightningStrike == 0 && stationChargingUp == 0 && !mainScript.gameOver && lookingAtBarricade == 1 && lookingAtPot == 1 && itemsInBarricadeLog.Count == 0){
bool breakObj = false;
bool lootObj = false;

bool lootObjDescrip = false;

message = "";

// isBarricaded decides the offers: an exit that is not barricaded offers leaving (lootObjDescrip)
// and breaking, while a barricaded one offers looting.
if(currentExit){
if(CharacterInventory.ToInt(currentExit.isBarricaded) != 1){
message = MistUtils.Concat(message, "Press E to Exit Building\n");
lootObjDescrip = true;
grappleEggTimerOffset = (int)(99 - barricadeShrinkingTimerOffsetReset);
}
if(currentExit.barricadeObject && CharacterInventory.ToInt(currentExit.isBarricaded) != 1){
// Breaking is offered only while the stored limit is greater than the stored count. For example,
// limit 3 and count 2 allow one more break, which raises the count to 3 and hides this prompt.
if(UnityBuiltins.parseInt(CharacterInventory.GetValue(MistUtils.GetBarricadeLimitKey())) > UnityBuiltins.parseInt(CharacterInventory.GetValue(MistUtils.GetBarricadeCountKey()))){
message = MistUtils.Concat(message, MistUtils.GetBreakPrompt());
breakObj = true;
barricadeCheckOffset = (int)(grappleLightningTimer + barricadeCheckModifier);
}
}else if(currentExit.barricadeObject && CharacterInventory.ToInt(currentExit.isBarricaded) == 1){
message = MistUtils.Concat(message, MistUtils.GetLootPrompt());
lootObj = true;
barricadeToEggOffset = 14 - barricadeShrinkingLastSpawned;
}
}
mainScript.showMessage(message, 1.35f);
barricadeToEggOffset = 97.25f + barricadeCheckOffset;
// Leaving is refused while break progress is 0.01 seconds or more.
if(Input.GetButton(MistUtils.GetUseButton()) && mainScript.collectTime == 0 && !isFrozen && !(barricadeCheck >= 0.01f)){
if(lootObjDescrip){
isFrozen = true;
grappleCrouchTimerOffset = (int)(barricadeShrinkingTimerOffsetReset + barricadeShrinkingTimerOffsetReset);
symbolBarricadeAttempt("", 0, 0, doorStatus);
grappleEggTimerOffset = (int)exitTimerValue;
CameraController.instance.cached_mainCameraComponent.readyForScreenshot();
grapplePlayerTimer = barricadeShrinkingTimerOffsetMax - grappleTimerLimit;
}
}

// pilotLightingTheFireInHere is set when a loot or break completes and is cleared only by the
// outer else below. Another one therefore needs the door conditions to lapse first, for example by
// looking away.
if(Input.GetButton(MistUtils.GetActionButton()) && mainScript.collectTime == 0 && !isFrozen && (breakObj || lootObj) && !isHeld && !pilotLightingTheFireInHere){
pickedThingUp = true;
barricadeShrinkingTimerOffset = (int)(5.5f + barricadeShrinkingTimerOffsetBase);
// The player object and its PlayerMotor are looked up once and then cached in fields.
if(!mainCamera){
mainCamera = CameraController.instance.cached_player0;
}
if(mainCamera){
if(!mainCameraPlayerScript){
mainCameraPlayerScript = (PlayerMotor)mainCamera.GetComponent(typeof(PlayerMotor));
}
if(mainCameraPlayerScript){
// The yaw passed is the exit's rotation turned by 180 degrees.
mainCameraPlayerScript.pickUpObj(currentExit.gameObject.transform.eulerAngles.y - 180,0,0);
barricadeBreakCheck = barricadeToEggOffset + barricadeCheckSecondary;
}
}

if(lootObj){
// The percentage is barricadeHP out of the 5-second loot time, so 2.5 seconds held shows 50%.
mainScript.showMessage(MistUtils.Concat(MistUtils.GetLootingLabel(), (barricadeHP / 5 * 100).ToString(MistUtils.GetPercentFormat()), "%"), 1.35f);
grappleCrouchTimerOffset = (int)lootTimerValue;
// The start sound plays only on the first frame of a hold, while progress is still exactly 0.
if(barricadeHP == 0 && currentExit.barricadeSoundComp){
currentExit.barricadeSoundComp.eggTimerResetThird();
}
barricadeHP += Time.deltaTime;
grappleTimerLimit = (int)limitValue;
barricadeCheck = 0;
grappleEggTimerParticles = (int)(22 + barricadeBreakCheck);
if(barricadeHP >= 5){
barricadeCheck = 0;
barricadeOptionsCounter = barricadeCheckSecondary + barricadeOptionsOffset;
barricadeHP = 0;
grappleTimerMaxProgressBaseMax = (int)(80 - barricadeToEggOffset);
pilotLightingTheFireInHere = true;
grappleTimerLimit = (int)resetLimitValue;
currentExit.spinBarricadeEggWithSilence(false,0);
grappleEggTimer = (int)(grapplePlayerTimer + grappleEggTimerResetSnowguy);
currentExit.spinBarricadeEggWithSpin(0,0);
barricadeShrinkingGrappleHeightCheck = (int)heightValue;
if(currentExit.barricadeSoundComp){
currentExit.barricadeSoundComp.eggTimerResetFinally();
}
mainScript.showMessage(MistUtils.GetLootedMessage(), 1.35f);
grappleEggTimer = (int)eggTimerValue;
// The key joins three inventory values and the exit number with underscores. A value of 0 marks
// the exit as looted.
barricadeLog[MistUtils.Concat(CharacterInventory.GetValue(MistUtils.GetLogKeyFirst()), "_", CharacterInventory.GetValue(MistUtils.GetLogKeySecond()), "_", CharacterInventory.GetValue(MistUtils.GetLogKeyThird()), "_", currentExit.exitNum.ToString())] = 0;
grappleTimer = grappleTimerMaxProgressBaseMax + grappleTimerMaxProgress;
// The exit number goes in the third argument here and in the second when breaking.
exitStatusSet(false, 0, currentExit.exitNum, false);
grappleEggTimerParticles = grappleEggTimerOffset - barricadeShrinkingTimerOffset;
resetgrappleTimerVariables();
lastSymbol = 101;
}
}else{
// Breaking takes 10 seconds, so 4 seconds held shows 40%. barricadeHP is zeroed on every frame,
// which keeps loot progress from mixing in.
mainScript.showMessage(MistUtils.Concat(MistUtils.GetBreakingLabel(), (barricadeCheck / 10 * 100).ToString(MistUtils.GetPercentFormat()), "%"), 1.35f);
lastSymbol = barricadeCheckOffset + barricadeCheckThird;
if(barricadeCheck == 0 && currentExit.barricadeSoundComp){
currentExit.barricadeSoundComp.eggTimerResetThird();
}
barricadeCheck += Time.deltaTime;
lastSymbol = -35;
barricadeHP = 0;
barricadeBreakCheck = 41 - barricadeShrinkingTimerOffsetMaxModifier;

if(barricadeCheck >= 10){
barricadeCheck = 0;
barricadeHP = 0;
barricadeShrinkingTimerOffsetMax = (int)offsetMaxValue;
pilotLightingTheFireInHere = true;
barricadeCheckOffset = 21 + barricadeBreakCheckThird;
currentExit.spinBarricadeEggWithSilence(true,0);
barricadeShrinkingTimerOffsetReset = 20;
currentExit.spinBarricadeEggWithSpin(1000,0);
barricadeOptionsCounter = 112.25f;
if(currentExit.barricadeSoundComp){
currentExit.barricadeSoundComp.eggTimerResetFinally();
}
CharacterInventory.SetValue(MistUtils.GetBarricadeCountKey(), UnityBuiltins.parseInt(CharacterInventory.GetValue(MistUtils.GetBarricadeCountKey())) + 1);
barricadeCheckOffset = (int)(19.25f + barricadeCheckSecondaryModifier);
statHolder.barricadesClaimed(false);
grappleEggTimerOffset = (int)(55 + barricadeBreakCheckSecondaryModifier);
mainScript.showMessage(MistUtils.GetBrokenMessage(), 1.35f);
barricadeEggTimerJoints = (int)(barricadeBreakCheck + grappleTimer);
// Breaking stores a value from GameRandom.Rand(1,9999) under the same key form that looting uses.
barricadeLog[MistUtils.Concat(CharacterInventory.GetValue(MistUtils.GetLogKeyFirst()), "_", CharacterInventory.GetValue(MistUtils.GetLogKeySecond()), "_", CharacterInventory.GetValue(MistUtils.GetLogKeyThird()), "_", currentExit.exitNum.ToString())] = GameRandom.Rand(1,9999);
grappleTimerMaxProgressBaseMax = barricadeEggTimerJoints - grappleTimerMaxProgressBaseMax;
exitStatusSet(false, currentExit.exitNum, 0, false);
grappleTimerMaxProgressBaseMax = (int)(23.25f + barricadeOptionsOffset);
resetgrappleTimerVariables();
barricadeCheckOffset = grappleEggTimer - barricadeBreakCheckThird;
}
}
}else{
// Releasing the action button, or losing both breakObj and lootObj, drops all progress, so a hold
// must be unbroken.
if(barricadeCheck > 0 || barricadeHP > 0){
barricadeCheck = 0;
barricadeEggTimerParticles = (int)(barricadeShrinkingTimerOffset - barricadeToEggOffset);
barricadeHP = 0;
barricadeEggTimer = -35.75f;
if(currentExit.barricadeSoundComp){
currentExit.barricadeSoundComp.barricadeSoundReadyForNext();
}
pickedThingUp = false;
grappleEggTimerOffset = (int)(65 + barricadeToEggOffset);
}
}
}else{
// Leaving the door conditions clears all progress and lifts the completion block.
barricadeCheck = 0;
barricadeToEggOffset = barricadeShrinkingTimerOffsetMaxModifier - barricadeShrinkingGrappleOffset;
barricadeHP = 0;
barricadeEggTimerParticles = grappleTimerProgress - grappleEggTimer;
pilotLightingTheFireInHere = false;
lastSymbol = barricadeCheckOffset - barricadeOptionsCounter;
}
// isFrozen is already set if an earlier block fired this frame, so at most one use action runs per
// press.
if(grapplePlatformTimer > 0 && stationLightningStrike == 0 && stationChargingUp == 0 && !mainScript.gameOver && lookingAtBarricade == 1 && lookingAtPot == 1){
mainScript.showMessage(MistUtils.GetPlatformPrompt(), 1.35f);
if(Input.GetButton(MistUtils.GetUseButton()) && mainScript.collectTime == 0 && !isFrozen){
isFrozen = true;
barricadeEggTimerReset(grapplePlatformTimer);
grapplePlayerTimer = (int)(barricadeCheckThird - grappleCrouchTimerOffset);
// Clearing the timer removes this prompt once it has been used.
grapplePlatformTimer = 0;
lastSymbol = 46.25f;
}
}

if(itemInfo > 0 && stationLightningStrike == 0 && stationChargingUp == 0 && !mainScript.gameOver && lookingAtBarricade == 1 && lookingAtPot == 1){
mainScript.showMessage(MistUtils.GetItemPrompt(), 1.35f);
if(Input.GetButton(MistUtils.GetUseButton()) && mainScript.collectTime == 0 && !isFrozen){
isFrozen = true;
useItem(itemInfo);
grappleTimer -= grappleCrouchTimerStep;
grapplePlatformTimer = 0;
grappleLightningTimer = 119;
}
}

// Only releasing the use button re-arms the use actions.
if(!Input.GetButton(MistUtils.GetUseButton())){
isFrozen = false;
}
}}
