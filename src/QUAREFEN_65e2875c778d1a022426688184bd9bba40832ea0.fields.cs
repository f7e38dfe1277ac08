using System.Collections.Generic;
using UnityEngine;

// The rest of QUAREFEN_65e2875c: its other fields come from AreaDamageObject, the class it derives from.
public partial class QUAREFEN_65e2875c778d1a022426688184bd9bba40832ea0
{
	static string[] QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e = new string[7];
	[System.NonSerialized] public UnityScript.Lang.Array QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new UnityScript.Lang.Array();
	[System.NonSerialized] public UnityScript.Lang.Array QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new UnityScript.Lang.Array();
}
