/*
 * Offsets stored numbers by a shared static key, saves names and a timestamp to secure prefs, and
 * runs two repeating coroutines. Encode adds five times the key to a value, and
 * GetEncodedStoredValue feeds it a number parsed from stored text. StaleEntryRoutine wakes every
 * 0.5 s, sorts record ids older than 4 s into refresh or remove lists, applies them, then calls
 * RecountLiveEnemies if anything changed. SlotTimerRoutine wakes every 0.1 s and counts down two
 * encoded per-slot timers for each named player slot, resetting or triggering when one reaches
 * zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Parses the stored text, triples it unless unscaled is true, then passes it through Encode.
	/// With stored text "4" and key 2, the scaled result is 4*3+2*5 = 22 and the unscaled result is
	/// 4+10 = 14.
	/// </summary>
	private int GetEncodedStoredValue(bool unscaled)
	{
		SmartFoxHandler self = this;
		return !unscaled ? self.Encode(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())) * 3) : self.Encode(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())));
	}

	/// <summary>
	/// Anything that reads the value back must subtract key*5 with the same key. For example, value
	/// 7 with key 3 gives 22. Integer arithmetic is unchecked by default, so very large inputs wrap
	/// around.
	/// </summary>
	private int Encode(int value)
	{
		int key = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return value + key * 5;
	}

	/// <summary>
	/// The key*5 product is computed as an int and then added to the float value.
	/// </summary>
	private float Encode(float value)
	{
		int key = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return value + key * 5;
	}

	/// <summary>
	/// Writes the game name and then the current local time under two separate keys.
	/// DateTime.Now.ToString() follows the current culture's format, so whatever parses that value
	/// needs the same culture.
	/// </summary>
	public virtual void SaveGameName(string gameName)
	{
		float c = 172.75F;
		SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778cef(), gameName, true);
		QUAREFEN_05cd5c0e913339777d9b1fa8712491a1ddbe5831 = (int)c;
		SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393f(), System.DateTime.Now.ToString(), true);
		QUAREFEN_d07603d8e9cd166337704aba54275f6b93609386 = 123.75F;
	}

	public virtual void SaveFollowName(string followName)
	{
		// followName must not be null, since Length is read first. A non-empty name is announced
		// with a prefix message, and an empty one gets a separate message. Either way the name is
		// then saved, so an empty string overwrites the stored one.
		if (followName.Length > 0)
			SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1f(), followName));
		else
			SystemMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766f());
		SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5df(), followName, true);
		QUAREFEN_6ba11395928f80572598a6b4d0ae8f5b56ed7b83 = (int)(94.75F + QUAREFEN_dfd6d2d320044734abe0bf9686d079f288ffd13c);
	}

	public virtual void ConvertTablesToLocal()
	{
		float a = 34.5F;
		QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ConvertAllToLocal();
		QUAREFEN_40fa46718ba9d9d64bff307d25667018caf0ccd6 = (int)a;
	}

	/// <summary>
	/// Holds no owner reference and works only on static state of the record class, so every
	/// instance scans the same records.
	/// </summary>
	[Serializable]
	internal sealed class StaleEntryRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		public StaleEntryRoutine()
		{
		}

		public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new StaleEntryEnumerator();
		}

		[Serializable]
		internal sealed class StaleEntryEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			bool changed;
			UnityScript.Lang.Array refreshIds;
			UnityScript.Lang.Array removeIds;
			int id;
			IEnumerator keyEnumerator;
			object refreshId;
			IEnumerator refreshEnumerator;
			object removeId;
			int index;
			IEnumerator removeEnumerator;

			public StaleEntryEnumerator()
			{
			}

			/// <summary>
			/// Any state other than 1 or 2 skips the scan and goes straight to the final yield.
			/// Nothing here sets state 1, so each resume in state 2 repeats the scan about every
			/// 0.5 s.
			/// </summary>
			public override bool MoveNext()
			{
				float seed = 4.5F;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						SmartFoxHandler.QUAREFEN_dd64212ade3c9390ddb59aa887c49a8d5417fa45 = SmartFoxHandler.QUAREFEN_05cd5c0e913339777d9b1fa8712491a1ddbe5831 + SmartFoxHandler.QUAREFEN_fcaeb9225786d92e3d47ab343fb12caba4ab44da;
						changed = false;
						refreshIds = new UnityScript.Lang.Array();
						removeIds = new UnityScript.Lang.Array();
						// This loop only collects ids. Refreshes and removals run after it
						// finishes, so the collection behind recordSlotsById.Keys is not changed
						// while it is being enumerated.
						keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.recordSlotsById.Keys);
						while (keyEnumerator.MoveNext())
						{
							id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyEnumerator.Current);
							// An id is stale when real time since startup exceeds its stored time
							// plus 4 s. With a stored time of 10.0, a current time of 14.2 makes
							// it stale, while 13.9 leaves it alone. A stale id is refreshed if its
							// looked-up object exists and its count is above zero; otherwise it is
							// removed.
							if (!(UnityEngine.Time.realtimeSinceStartup <= QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_289c812585c586ebdd5b8f9707057e65c1679e1e(id, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8f()) + 4F))
								if ((UnityEngine.Object)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(id, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()) && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(id, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) > 0)
								{
									refreshIds.Push(id);
									UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, id);
								}
								else
								{
									removeIds.Push(id);
									UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, id);
								}
						}
						// Each refreshed id has a value set to 1 and is then passed to a second
						// record call. Setting changed makes the recount run once after both
						// loops.
						refreshEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(refreshIds);
						while (refreshEnumerator.MoveNext())
						{
							refreshId = refreshEnumerator.Current;
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_acb1869e7117799f093649b127bea33adacd858e(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(refreshId), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f(), 1);
							UnityScript.Lang.UnityRuntimeServices.Update(refreshEnumerator, refreshId);
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_5c51507e663ca7754107087819186a9413c31ac3(refreshId);
							UnityScript.Lang.UnityRuntimeServices.Update(refreshEnumerator, refreshId);
							SmartFoxHandler.QUAREFEN_6de38c4ef6e27dc04526e487a1bcf190c953e5c0 = (int)seed;
							changed = true;
							SmartFoxHandler.QUAREFEN_c926fa67d27fe2dd62511136ace7161b8829260e = SmartFoxHandler.QUAREFEN_142571fe37af1e43e1706c0f668bc176b54b9ab8 + SmartFoxHandler.QUAREFEN_dfd6d2d320044734abe0bf9686d079f288ffd13c;
						}
						removeEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(removeIds);
						while (removeEnumerator.MoveNext())
						{
							removeId = removeEnumerator.Current;
							// Every liveOwnerIds entry equal to the removed id is cleared to 0,
							// not just the first match.
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f3f1cc3143ce9d2a0bf0d67fbf7b49824a99447b(removeId);
							UnityScript.Lang.UnityRuntimeServices.Update(removeEnumerator, removeId);
							SmartFoxHandler.QUAREFEN_c44a17a6a0064cef1cae00d7b2cbbe2649b74a3b = 67.25F;
							index = 0;
							for (; index < UnityScript.Lang.Extensions.get_length(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds); index++)
								if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds[index], removeId))
									QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveOwnerIds[index] = 0;
							changed = true;
							SmartFoxHandler.QUAREFEN_ec20d0a6706f3658d0f1f0062a598d7b8e01aab1 = 15.25F;
						}
						// Runs at most once per pass, and only when at least one id was refreshed
						// or removed.
						if (changed)
							QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.RecountLiveEnemies();
						break;
				}
				return Yield(2, new WaitForSeconds(0.5F));
			}
		}
	}
	[Serializable]
	internal sealed class SlotTimerRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal SmartFoxHandler owner;

		/// <summary>
		/// Keeps the handler so that each enumerator created reads and writes that handler's
		/// per-slot arrays.
		/// </summary>
		public SlotTimerRoutine(SmartFoxHandler self_)
		{
			owner = self_;
		}

		public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new SlotTimerEnumerator(owner);
		}

		[Serializable]
		internal sealed class SlotTimerEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			int slot;
			SmartFoxHandler owner;

			public SlotTimerEnumerator(SmartFoxHandler self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Each pass subtracts a fixed 0.1 from the timers, whatever real time has actually
			/// elapsed since the last resume.
			/// </summary>
			public override bool MoveNext()
			{
				float seed = 6.75F;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						SmartFoxHandler.QUAREFEN_e971b9d5a4b57483baa84825e2a5bee0d9690b40 = (int)seed;
						slot = 0;
						// Slots with a null or empty name are skipped, so their timers stay
						// frozen.
						for (; slot < UnityScript.Lang.Extensions.get_length(owner.playerNamesBySlot); slot++)
							if (owner.playerNamesBySlot[slot] != null && owner.playerNamesBySlot[slot].Length > 0)
							{
								// A nonzero first timer is decoded, reduced by 0.1 and re-encoded;
								// negative values also count as nonzero. When it ends at zero or
								// below, or was already zero, one array gets a fresh
								// GetEncodedStoredValue(false) and another is reset to encoded 0.
								if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_80e28dc2abfe3482313ed258f8be15486a83df62[slot]) != 0)
								{
									owner.QUAREFEN_80e28dc2abfe3482313ed258f8be15486a83df62[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_80e28dc2abfe3482313ed258f8be15486a83df62[slot]) - 0.1F);
									if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_80e28dc2abfe3482313ed258f8be15486a83df62[slot]) > 0))
									{
										owner.QUAREFEN_b2100e06a92e5fdf0dffdd956dae6dc91e64653b[slot] = owner.GetEncodedStoredValue(false);
										owner.QUAREFEN_25d300cf2ec26f5e3d7aa47073597d58b74d3675[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
										SmartFoxHandler.QUAREFEN_d07603d8e9cd166337704aba54275f6b93609386 = 88 + SmartFoxHandler.QUAREFEN_d47f16144e0a0950006c9ebea9299bae1c17208a;
									}
								}
								else
								{
									owner.QUAREFEN_25d300cf2ec26f5e3d7aa47073597d58b74d3675[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
									owner.QUAREFEN_b2100e06a92e5fdf0dffdd956dae6dc91e64653b[slot] = owner.GetEncodedStoredValue(false);
									SmartFoxHandler.QUAREFEN_b40e11fa52205cb04983b9ed606c38802bc3c76c = 61.75F;
								}
								// A second timer starting at 0.25 goes to about 0.15, then 0.05,
								// then -0.05, so it fires on the third pass. Firing sets another
								// array's entry to encoded 1, calls a method with the slot's
								// decoded value, and resets the timer to encoded 0. A timer
								// already at zero only sets that entry to 1.
								if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e[slot]) != 0)
								{
									owner.QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e[slot]) - 0.1F);
									if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e[slot]) > 0))
									{
										owner.QUAREFEN_98a711a84fdcf0adfd2dccb05b7bbff0d82857ce[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
										owner.QUAREFEN_aeaa0c3f384e55d28a53e3018d1143e010f20356(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_6dbb23a826d23e298e3d8c55ffd0058ebe31707d[slot]));
										SmartFoxHandler.QUAREFEN_7c66cb0455e7fa3efa2d0f8a07dcaad22a75891d = (int)(SmartFoxHandler.QUAREFEN_031dd555a6431a9f333f476c1be5599fc7400753 - SmartFoxHandler.QUAREFEN_dbfbc03481cc80ed5f80673f68bc71b18efdcbfc);
										owner.QUAREFEN_9d1420afc680f9757ac9ca58ec2f98e1bb20a62e[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
									}
								}
								else
									owner.QUAREFEN_98a711a84fdcf0adfd2dccb05b7bbff0d82857ce[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1);
							}
						break;
				}
				return Yield(2, new WaitForSeconds(0.1F));
			}
		}
	}
}
