/*
 * Declares the working state of TeslaMultiFireController as public fields marked NonSerialized, so
 * no serializer, Unity's included, stores them, and each instance begins from the C# defaults of
 * zero, false or null; upgradeData alone starts as an empty dictionary.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of TeslaMultiFireController, from their use in its methods. The chain gun is the player weapon
// QUAREFEN_b5780532... (as Shotgun is): its hit count, player, hit amount and slot are the weapon's.
public partial class TeslaMultiFireController
{
	[System.NonSerialized] public bool chainActive;
	[System.NonSerialized] public int filler1;
	[System.NonSerialized] public int filler10;
	[System.NonSerialized] public int filler11;
	[System.NonSerialized] public float filler12;
	[System.NonSerialized] public int filler13;
	[System.NonSerialized] public float filler14;
	[System.NonSerialized] public float filler15;
	[System.NonSerialized] public float filler16;
	[System.NonSerialized] public float filler17;
	[System.NonSerialized] public float filler18;
	[System.NonSerialized] public float filler19;
	[System.NonSerialized] public object filler2;
	[System.NonSerialized] public float filler20;
	[System.NonSerialized] public float filler21;
	[System.NonSerialized] public int filler22;
	[System.NonSerialized] public int filler23;
	[System.NonSerialized] public float filler24;
	[System.NonSerialized] public int filler25;
	[System.NonSerialized] public int filler3;
	[System.NonSerialized] public int filler4;
	[System.NonSerialized] public int filler5;
	[System.NonSerialized] public float filler6;
	[System.NonSerialized] public float filler7;
	[System.NonSerialized] public float filler8;
	[System.NonSerialized] public float filler9;
	/// <summary>
	/// An array of object, and the three wTeslaChain fields are plain object, so numbers held in
	/// them must be cast or converted before arithmetic; a wrong unboxing cast throws
	/// InvalidCastException.
	/// </summary>
	[System.NonSerialized] public object[] hitDamageMultipliers;
	[System.NonSerialized] public Dictionary<string, string> upgradeData = new Dictionary<string, string>();
	/// <summary>
	/// Null until assigned, as is weaponNames, so indexing either before it is filled throws.
	/// </summary>
	[System.NonSerialized] public string[] weaponIds;
	[System.NonSerialized] public string[] weaponNames;
	[System.NonSerialized] public object wTeslaChainDelay;
	[System.NonSerialized] public object wTeslaChainForceMulti;
	[System.NonSerialized] public object wTeslaChainRange;
}
