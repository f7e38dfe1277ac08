/*
 * A Unity component that only holds data: eight public string fields, each starting as an empty
 * string rather than null, and one texture reference. Its Main method does nothing.
 */
using UnityEngine;
using System;

using System.Reflection;
[Serializable]
[Obfuscation (Feature = "encryptstrings;encryptconstants", Exclude = false,  ApplyToMembers = true)]
public class AssetData: MonoBehaviour {
	public string SInt32m_PathID = String.Empty;
	public string defaultWebScreenWidth = String.Empty;
	public string UInt32Data = String.Empty;
	public string hasPROversion = String.Empty;
	public string NetworkManager = String.Empty;
	public string GlobalGameManager = String.Empty;
	public string m_HaloTexture = String.Empty;
	public string m_EngineDllModDate = String.Empty;
	/// <summary>
	/// Starts unassigned, and nothing in this class reads or sets it.
	/// </summary>
	public Texture2D tAsset;
	public virtual void  Main (){
		}
}
