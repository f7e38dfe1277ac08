/*
 * Builds and sends the local user's state message to the current room, and checks stored values
 * against expected copies. SendStateUpdate does nothing without a room and sends only "|" when
 * fewer than two users are present. Otherwise it appends state fields, item rows, an optional
 * leave flag, a sequence number and a checksum, then advances updateSequence.
 * VerifyProtectedValues decodes entries of protectedA, protectedB and protectedC and passes each
 * through Scramble, which forwards to Encode. It compares the results with expectedA, expectedB
 * and expectedC and reports a mismatch. The ShuffleFiller methods and ResetCheckArrays update
 * shared static filler fields.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using UnityScript.Lang; 
using System.Linq; 
using System.Text; 
using Boo.Lang; 
using Boo.Lang.Runtime; 
using System.Security.Cryptography;
using System.Security; 
using System.Security.Authentication;
using UnityEngine; 
using UnityEngine.UI; 
 
public partial class SmartFoxHandler : MonoBehaviour
{
	/// <summary>
	/// Builds the message in a fixed order: state, items, leave flag, sequence, then checksum. The
	/// checksum covers everything before it.
	/// </summary>
	private void SendStateUpdate(Hashtable values, bool leave)
	{
		float seedA= 81.75f; 
		float seedB= 41f; 
		if ((Connection.roomObj!=null))
		{
			if ((Connection.roomObj.GetUserCount() < 2 || Connection.UsersInInstance.Count < 2))
			{
				Connection.SendUserUpdate("|"); 
				return;
			}
		}
		else
		{
			 return; 
		}
		// stateKeys is filled lazily on the first send that finds it empty.
		if ((stateKeys.Count < 1))
		{
			 BuildStateKeys(); 
		}
		string message= string.Empty; 
		string joined; 
		// When values is empty, no state field is added at all.
		if ((values.Count > 0))
		{
			int keyCount= stateKeys.Count; 
			string[] parts= new string[keyCount]; 
			{
				
				int index= 0; 
				for(; index<stateKeys.Count; index++)
				{
					// A missing value leaves its slot null, and string.Join writes null as empty,
					// so positions keep their meaning. For example, keys a, b, c with b missing
					// give "1$$3".
					if (!RuntimeServices.EqualityOperator(values[stateKeys[index]], null))
					{
						parts[index]=values[stateKeys[index]].ToString(); 
					}
				}
				
			}
			joined = string.Join("$", parts); 
			message = Protocol.AddField(message, Protocol.StateKey(), joined); 
			fillerA = (55-fillerB); 
		}
		Dictionary<int,int> items= Inventory.Items; 
		// When items are hidden or Profile.Mode is 0, the dictionary is cleared before the check
		// below, so no item field is sent.
		if ((Session.HideItems || Profile.Mode == 0))
		{
			 items.Clear(); 
		}
		if ((items.Count > 0))
		{
			UnityScript.Lang.Array itemValues= new UnityScript.Lang.Array(); 
			int row= 0; 
			{
				IEnumerator keys= UnityRuntimeServices.GetEnumerator(items.Keys); 
				while (keys.MoveNext()) {
				int itemId= RuntimeServices.UnboxInt32(keys.Current); 
					// Only items whose equip value is above -1 produce a row, and row advances
					// only for them, so skipped items leave no gap.
					if ( Inventory.GetInt(itemId, Protocol.EquipKey())>-1)
					{
						// A count below 2 is written back as 0 before the fields are read.
						if ((Inventory.GetInt(itemId,  Protocol.CountKey())<2))
						{
							 Inventory.SetInt(itemId,  Protocol.CountKey(), 0); 
							UnityRuntimeServices.Update(keys, itemId); 
						}
						{
							
							int index= 0; 
							for(; index<itemFields.Count; index++)
							{
								// Name and id fields are read as strings and skipped when empty.
								// Every other field is read as an int and skipped when it is -1.
								if ( itemFields[index]==Protocol.NameKey() || itemFields[index]==Protocol.IdKey())
								{
									if ((!string.IsNullOrEmpty(Inventory.GetString(itemId, itemFields[index]))))
									{
										// Cells are laid out flat as row times field count plus
										// field index. With 4 fields, row 2 field 1 lands in cell
										// 9.
										itemValues[row*itemFields.Count+index] = Inventory.GetString(itemId, itemFields[index]).ToString(); 
										UnityRuntimeServices.Update(keys, itemId); 
									}
								}
								else
								{
									if ( Inventory.GetInt(itemId, itemFields[index])!=-1)
									{
										itemValues[row*itemFields.Count+index] = Inventory.GetInt(itemId, itemFields[index]).ToString(); 
										UnityRuntimeServices.Update(keys, itemId); 
									}
								}
							}
							
						}
						row++; 
						fillerI = 14f; 
					}
				}
				
			}
			joined =  itemValues.Join("$"); 
			fillerA = (78-fillerC); 
			message = Protocol.AddField(message, Protocol.ItemsKey(), joined); 
			fillerD = (int)(seedA); 
			// rotationIndex moves by one per send that carries items and wraps to 0 at the length
			// of Inventory.Slots.
			rotationIndex++; 
			fillerE = (int)(seedB); 
			if ((rotationIndex>=UnityScript.Lang.Extensions.get_length(Inventory.Slots)))
			{
				rotationIndex=0; 
			}
		}
		if (leave)
		{
			message = Protocol.AddFlag(message, Protocol.LeaveKey()); 
		}
		// The sequence field uses the value before the increment below, so the first message
		// carries the initial updateSequence.
		message = Protocol.AddField(message, Protocol.SequenceKey(),  updateSequence.ToString()); 
		fillerF = 84.25f; 
		string checksum= Codec.Checksum(message); 
		// The checksum is taken over the whole message so far, then appended under the "$" key.
		message = Protocol.AddField(message, "$", checksum); 
		updateSequence++; 
		fillerG=(fillerE+fillerH); 
		Connection.SendUserUpdate(message); 
		fillerI = 19 + fillerO; 
	}

	/// <summary>
	/// Only static fields change here. fillerI and fillerB change only when fillerA exceeds 26.5,
	/// and fillerP always ends at 24.
	/// </summary>
	private static void ShuffleFillerA(object first, object second, object third, object fourth, object fifth)
	{
		float seed= 77.5f; 
		fillerJ= -80.75f; 
		fillerK= -31.25f; 
		if (!(fillerA<=26.5f))
		{
			fillerI = (fillerL-fillerM); 
			fillerB = (int)((fillerC+fillerN)); 
		}
		if ((fillerO<=fillerD))
		{
			fillerP = (int)(seed); 
			fillerM= 99.75f; 
			fillerQ = (fillerR-fillerS); 
		}
		fillerP = 24; 
		fillerK = (fillerA-fillerK); 
	}

	/// <summary>
	/// Each of the six arrays is replaced by a new 20-element array and then set back from its
	/// backup, so every reference ends as it began. The lasting changes are to the filler fields.
	/// </summary>
	private void ResetCheckArrays()
	{
		float seedA= 94.25f; 
		float seedB= 142f; 
		float seedC= -12.5f; 
		float seedD= -44.75f; 
		long[] longBackup= protectedA; 
		protectedA = new long[20]; 
		protectedA = longBackup; 
		fillerN= -34.5f; 
		float[] floatBackup= expectedA; 
		expectedA = new float[20]; 
		expectedA = floatBackup; 
		fillerC = (int)(seedA); 
		longBackup = protectedB; 
		fillerT = (int)(seedB); 
		protectedB = new long[20]; 
		fillerP = (int)((28+fillerM)); 
		protectedB = longBackup; 
		fillerU = (int)((43.25f+fillerS)); 
		floatBackup = expectedB; 
		fillerV= 37f; 
		expectedB = new float[20]; 
		fillerW = (int)((fillerW+fillerX)); 
		expectedB = floatBackup; 
		fillerY= 39f; 
		string[] stringBackup= protectedC; 
		protectedC = new string[20]; 
		protectedC = stringBackup; 
		fillerZ = (int)(seedC); 
		floatBackup = expectedC; 
		fillerX= 66f; 
		expectedC = new float[20]; 
		fillerN = 95; 
		expectedC = floatBackup; 
		fillerB = (int)(seedD); 
	}

	private static void ShuffleFillerB(object first, object second, object third, object fourth, object fifth)
	{
		// fillerAF always ends at 1, and fillerAD changes only when fillerT is exactly 8.
		if ((fillerAA!=fillerAB))
		{
			fillerAC = (fillerAD-fillerV); 
			fillerV = (34.25f-fillerAE); 
			fillerAE = (int)((fillerO+fillerT)); 
		}
		fillerAF = 1; 
		if ((fillerT==8))
		{
			fillerAD = (int)((38+fillerQ)); 
		}
	}

	/// <summary>
	/// Slot 0 is never checked, and slots 1 to 19 are checked only when their slotNames entry is
	/// non-empty. A failing check overwrites failure, so the code reported is the last failure
	/// found in slot order, with A, B, C checked in that order within a slot.
	/// </summary>
	private void VerifyProtectedValues()
	{
		SmartFoxHandler self= this; 
		int failure= 0; 
		{
			
			int slot= 1; 
			for(; slot<20; slot++)
			{
				if (slotNames[slot] != (string)null && slotNames[slot].Length>0)
				{
					// A value passes only within 0.1 of its expected value. With expected 5, a
					// value of 4.95 passes and 5.2 fails.
					if (((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((float) Codec.Decode(protectedA[slot])))) > (UnityScript.Lang.UnityBuiltins.parseFloat(expectedA[slot])+0.1f)) || !((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((float) Codec.Decode(protectedA[slot]))) >= (UnityScript.Lang.UnityBuiltins.parseFloat(expectedA[slot])-0.1f))))
					{
						failure = 1; 
					}
					if (((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((float) Codec.Decode(protectedB[slot])))) > (UnityScript.Lang.UnityBuiltins.parseFloat(expectedB[slot])+0.1f)) || !((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((float) Codec.Decode(protectedB[slot]))) >= (UnityScript.Lang.UnityBuiltins.parseFloat(expectedB[slot])-0.1f))))
					{
						failure = 2; 
					}
					if (((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((Codec.Decode(protectedC[slot]))))) > (UnityScript.Lang.UnityBuiltins.parseFloat(expectedC[slot])+0.1f)) || !((UnityScript.Lang.UnityBuiltins.parseFloat( self.Scramble((Codec.Decode(protectedC[slot])))) >= (UnityScript.Lang.UnityBuiltins.parseFloat(expectedC[slot])-0.1f))))
					{
						failure = 3; 
					}
				}
			}
			
		}
		// A failure logs the failure code appended to a fixed message, then reports
		// Protocol.CheatMessage.
		if ((failure>0))
		{
			 ErrorLog.Err(RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 SmartFoxHandler ", failure), ""); 
			fillerW = (fillerAG+fillerAE); 
			ErrorLog.Report(Protocol.CheatMessage()); 
			fillerAH = 5; 
		}
	}

	private static void ShuffleFillerC(object first, object second, object third, object fourth, object fifth)
	{
		// fillerD, fillerN and fillerS are set to constants. fillerW changes only when fillerF is
		// at most fillerAJ.
		fillerD = 165; 
		fillerH=(fillerE-fillerB); 
		fillerN = 24; 
		fillerAI = (11+fillerB); 
		fillerS= 89.5f; 
		if ((fillerF<=fillerAJ))
		{
			fillerW = (int)((61f-fillerAD)); 
		}
	}

	/// <summary>
	/// This overload forwards to Encode, so int inputs share the same transform as the other
	/// overloads.
	/// </summary>
	private int Scramble(int value)
	{
		SmartFoxHandler self= this; 
		return self.Encode(value); 
	}

	private static void ShuffleFillerD(object first, object second, object third, object fourth, object fifth)
	{
		float seed= 196f; 
		fillerAA= -68; 
		fillerA= 131; 
		fillerAK= (30.5f+fillerK); 
		fillerAL = (int)(seed); 
		// When this branch runs, fillerAD ends at 100 because its second assignment wins. fillerU
		// always ends at 132.
		if (!(fillerI>=41))
		{
			fillerAD= -63; 
			fillerAI= -66; 
			fillerAD= 100; 
		}
		fillerAF = (fillerD-fillerR); 
		fillerU= 125; 
		fillerU= 132; 
	}

	/// <summary>
	/// Float inputs go to the float overload of Encode, so the fraction reaches the transform.
	/// </summary>
	private float Scramble(float value)
	{
		SmartFoxHandler self= this; 
		return self.Encode(value); 
	}

	private static void ShuffleFillerE(object first, object second, object third, object fourth, object fifth)
	{
		float seedA= 167.75f; 
		float seedB= -87.25f; 
		fillerY= -17; 
		fillerAE = (int)(seedA); 
		if ((fillerAM<=70))
		{
			fillerO = (int)(seedB); 
			fillerU = (4+fillerAG); 
			fillerAE = (fillerAN+fillerAD); 
		}
		fillerAC= -39; 
		fillerAM = (int)((54+fillerN)); 
	}

	/// <summary>
	/// Only the string's length is encoded, not its characters, so "abc" gives the same result as
	/// Encode(3).
	/// </summary>
	private int Scramble(string str)
	{
		SmartFoxHandler self= this; 
		return self.Encode(str.Length); 
	}

	private static void ShuffleFillerF(object first, object second, object third, object fourth, object fifth)
	{
		float seed= -66.75f; 
		// fillerT can be set by both branches, and the second wins when fillerAE is below 13.
		// fillerJ is always recomputed.
		if ((fillerAJ<=fillerE))
		{
			fillerO = (int)((5.75f-fillerC)); 
			fillerT = (int)((92+fillerV)); 
		}
		if ((fillerAE<13))
		{
			fillerT = (int)((64-fillerY)); 
			fillerM= 30.75f; 
		}
		fillerJ = (fillerN-fillerAO); 
		if ((fillerF!=53))
		{
			fillerAH = (fillerP-fillerAP); 
			fillerX = (fillerM-fillerAQ); 
			fillerAL = (int)(seed); 
		}
	}
}
