/*
 * Unity component whose one static counter is shared by every instance of the class.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Because it is static, Unity stores no copy per component, so every instance reads and writes
	/// one value.
	/// </summary>
	[NonSerialized]
	public static int SharedCounter;

	public QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961()
	{
	}
}
