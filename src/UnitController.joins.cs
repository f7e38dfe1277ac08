using System.Collections;
using UnityEngine;
using UnitBinding = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
using UnitHealth = QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49;
using UnitWeapons = QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a;
using ThrusterEffect = QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5;

// The player weapon under the names its readable set-up UnitController (the parts found, the
// encoded multipliers and slot tables started, the start-of-play slot choice; the twin of the
// generator oe and of QUAREFEN_9f5888f7...) calls it by.
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	// The owner (its two references), the local control and QUAREFEN_89fbceb5..., found on set-up.
	UnitBinding primaryBinding { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } set { QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0 = value; } }
	UnitBinding secondaryBinding { get { return QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae; } set { QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae = value; } }
	UnitHealth healthComponent { get { return QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47; } set { QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47 = value; } }
	UnitWeapons weaponsComponent { get { return QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646; } set { QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646 = value; } }
	// The big and small melee boxes' hit boxes, which the swing uses.
	ThrusterEffect bThruster { get { return QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd; } set { QUAREFEN_30593ca98e1dd39bc4f2195152df51c94b6883fd = value; } }
	ThrusterEffect sThruster { get { return QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487; } set { QUAREFEN_240f71e545a11191da7bbef78ace83448ad57487 = value; } }
	GameObject engineObject { get { return QUAREFEN_5673c5931a1b431342fb175b6b5526d60fb8a00d; } set { QUAREFEN_5673c5931a1b431342fb175b6b5526d60fb8a00d = value; } }
	AudioSource engineAudioSource { get { return QUAREFEN_75a14bd8155feab49638afc4c727f97a4cf291b6; } set { QUAREFEN_75a14bd8155feab49638afc4c727f97a4cf291b6 = value; } }
	string statusText { get { return QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9; } set { QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = value; } }

	// The slot tables: rounds, item codes, HUD labels and kinds (an empty kind is an empty slot).
	int[] slotValues { get { return QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4; } }
	string[] slotNames { get { return QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad; } }
	string[] slotLabels { get { return QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd; } }
	string[] slotKinds { get { return QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b; } }
	int currentSlot { get { return activeSlot; } }
	float[] localLimits = new float[4];
	int[] limitValues = new int[4];
	float stateValue1, stateValue2, stateValue3, stateValue4, localValue1, localValue2, extraValue;
	bool slotsReady;

	// The generator oe's counters under their readable names.
	static float pollValue { get { return QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e; } set { QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = value; } }
	static float tuningP { get { return QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6; } set { QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = value; } }
	static float tuningC { get { return QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb; } set { QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = value; } }
	static float tuningA, tuningB, tuningD, tuningE, tuningG, tuningH, tuningI, tuningJ, tuningK, tuningL, tuningM, tuningN, tuningO, tuningQ, tuningR, tuningS, tuningT, tuningU, tuningV, tuningW, tuningX, tuningY, tuningZ, tuningAA;
	static int tuningF, counterA, counterB, counterC, counterD, counterE, counterF;

	// The session's state of play (1 once play has begun), as the generator oe polls it.
	static class GameStateManager
	{
		public static int gameState { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_1422b537319e44c7d98d1132153c40473973e620; } }
	}

	// Values kept in the slot tables' form (QUAREFEN_35af6858...).
	float CreateLocalValue(float value) { return QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(value); }

	// The rounds left in a slot.
	int CountInSlot(int slot) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(slotValues[slot]); }

	// The first slot from `first` on that holds a weapon, else `first`.
	int DefaultSlot(int first, object temp)
	{
		for (int slot = first; slot <= 3; slot++) if (slotKinds[slot].Length > 0) return slot;
		return first;
	}

	void SelectSlot(int slot, object temp) { SelectWeapon(slot, temp); }

	// The magazine display shows the current slot; the shot counters and firing start from zero.
	void SetupSlots() { UpdateMagazineDisplay(); }
	void ResetState() { SetBootLimitsForPlayer(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0); }

	// Each frame the magazine display follows the rounds left in the current slot.
	IEnumerator UpdateRoutine()
	{
		while (true)
		{
			UpdateMagazineDisplay();
			yield return null;
		}
	}

	// Each second the encoded-value store's named values are checked against their digests.
	IEnumerator MonitorRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds(1f);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.VerifyStoredValues();
		}
	}
}

// The encoded form the weapon keeps its multipliers and counts in (EncodeStored).
public static class SmoothValue
{
	public static float Create(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
	public static int Create(int value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
}
