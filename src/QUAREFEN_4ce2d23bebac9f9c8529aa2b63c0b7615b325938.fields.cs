using System.Collections.Generic;
using UnityEngine;

// The rest of QUAREFEN_4ce2d23b: its other fields come from QUAREFEN_b389aeb2, the class it derives from.
public partial class QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938
{
	static string[] QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e = new string[7];
}
