using UnityEngine;

// Barricade's static interaction state (Barricade.interaction.cs: the exit, break, loot, platform and item
// prompts). The shared values are the session class's (QUAREFEN_4839cf49…): the exit the player
// stands in and its number, the building entrance the player stands in, the barricade log, the
// state message and the travel; the message line and the game-over and idle flags are the HUD's
// (QUAREFEN_9db546c7…); the stored values are QUAREFEN_52bb3c81…'s. The platform and item prompts
// take the stair numbers that the two stair kinds claim (QUAREFEN_797f84bf… and
// QUAREFEN_a95d51a7…) and move the player to that stair.
public partial class Barricade : MonoBehaviour
{
	// Called from the session tick: the interaction is checked once a frame.
	public static void CheckInteraction()
	{
		checkBarricadeInteraction();
	}

	// Nothing in the project clears these three, so the prompts are not held back by them.
	public static int hasBarricade = 1;
	public static int lookingAtBarricade = 1;
	public static int lookingAtPot = 1;

	public static System.Collections.ArrayList itemsInBarricadeLog = new System.Collections.ArrayList();

	public static bool isFrozen, isHeld, pilotLightingTheFireInHere, pickedThingUp;

	public static GameObject mainCamera;
	public static PlayerMotor mainCameraPlayerScript;

	public static float barricadeOptionsCounter, grapplePlayerTimer, grappleTimer, grappleTimerMaxProgress, grappleTimerMaxProgressBaseMax,
		grappleTimerMaxProgressBaseMaxModifier, grappleEggTimerOffset, barricadeShrinkingTimerOffsetReset, barricadeCheckOffset,
		grappleLightningTimer, barricadeCheckModifier, barricadeToEggOffset, barricadeShrinkingLastSpawned, barricadeCheck, barricadeHP,
		grappleCrouchTimerOffset, grappleTimerLimit, barricadeShrinkingTimerOffsetMax, barricadeShrinkingTimerOffset,
		barricadeShrinkingTimerOffsetBase, barricadeBreakCheck, barricadeCheckSecondary, grappleEggTimerParticles, barricadeOptionsOffset,
		grappleEggTimer, grappleEggTimerResetSnowguy, barricadeShrinkingGrappleHeightCheck, lastSymbol, barricadeCheckThird,
		barricadeShrinkingTimerOffsetMaxModifier, barricadeBreakCheckThird, barricadeCheckSecondaryModifier,
		barricadeBreakCheckSecondaryModifier, barricadeEggTimerJoints, barricadeEggTimerParticles, barricadeEggTimer,
		barricadeShrinkingGrappleOffset, grappleTimerProgress, grappleCrouchTimerStep;

	// The building entrance the player stands in (written by QUAREFEN_b2e42236…): its type, id,
	// angle and entrance number.
	static string symbol { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType; } }
	static int symbolSoundLength { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0; } }
	static int symbolSoundCooldownLength { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle; } }
	static int hasSymbolSound { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b; } }

	// The two session counters that, like for the loot boxes, must be zero for a prompt.
	static int stationLightningStrike { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0c21661946a88b387e9cbd4c03cb35446df0b262; } }
	static int stationChargingUp { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_c5c88f3d01420c0f2059a6501046749bf84eef0c; } }

	// The exit the player stands in and its number (written by the exits' triggers).
	static QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 currentExit { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d0ccc89895798c8670b92fe2453649929c75f739; } }
	static int doorStatus { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerInExit; } }

	static System.Collections.Hashtable barricadeLog { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.barricadeLog; } }

	// The stair numbers claimed by the two stair kinds.
	static int grapplePlatformTimer { get { return PlayerState.currentStair; } set { PlayerState.currentStair = value; } }
	static int itemInfo { get { return GameState.currentStair; } }

	// Travel through an entrance (its area name, id, angle and number) or, with an empty name,
	// out through the exit numbered in the last argument.
	static void symbolBarricadeAttempt(string target, int targetX, int targetY, int entranceNum)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RequestMapTravel(target, targetX, targetY, entranceNum);
	}

	// The state message with the exit broken (second value) or looted (third value).
	static void exitStatusSet(bool sendFlag, int brokenExit, int lootedExit, bool isReset)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SendStateMessage(sendFlag, brokenExit, lootedExit, isReset);
	}

	static void resetgrappleTimerVariables()
	{
		grappleTimer = 0;
		grapplePlayerTimer = 0;
		grappleEggTimer = 0;
		grappleTimerMaxProgress = 0;
	}

	// The platform prompt moves the player to the stair of that number, the item prompt to the
	// stair marker of that number.
	static void barricadeEggTimerReset(int stairNumber)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.GoToStairTarget(stairNumber);
	}

	static void useItem(int stairNumber)
	{
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.GoToStairMarker(stairNumber);
	}

	static class mainScript
	{
		public static bool gameOver { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer; } }
		public static int collectTime { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
		public static void showMessage(string message, float seconds) { QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(message, seconds); }
	}

	class CharacterInventory : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
	{
		// A stored whole number (the exit's barricaded state) is decoded as one; other values as numbers.
		public static int ToInt(object stored) { return stored is int whole ? DecodeStored(whole) : (int)DecodeStored(System.Convert.ToSingle(stored)); }
		public static string GetValue(string key) { return ReadStoredText(key); }
		public static void SetValue(string key, object value) { QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(key, value); }
	}

	class GameRandom : QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 { }

	// The count of barricades the player has built this run; true starts it again.
	static class statHolder
	{
		public static int claimed;
		public static void barricadesClaimed(bool reset) { claimed = reset ? 0 : claimed + 1; }
	}

	// The player's motor: picking up turns the player to the given yaw.
	public class PlayerMotor : MonoBehaviour
	{
		public virtual void pickUpObj(float yaw, float pitch, float roll)
		{
			transform.eulerAngles = new Vector3(transform.eulerAngles.x, yaw, transform.eulerAngles.z);
		}
	}
}
