using UnityEngine;
using System.Collections.Generic;

// Fields of ChainsawProj, from their use in its methods.
public partial class ChainsawProj
{
	static string[] joinParts = new string[7];
	[System.NonSerialized] public float livesLeft;
	[System.NonSerialized] public Vector3 origPos;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public int pvpStatus;
	[System.NonSerialized] public Vector3 startScale;
	[System.NonSerialized] public List<GameObject> activeVict = new List<GameObject>();
	[System.NonSerialized] public List<bool> victimCheckComplete = new List<bool>();
}
