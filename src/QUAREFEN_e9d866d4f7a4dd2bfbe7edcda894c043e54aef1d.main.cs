/*
 * Behaviour with an empty Main, so it does nothing when run.
 */
using UnityEngine;
using Boo;
using UnityScript;
using UnityScript.Lang;



public partial class QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d : UnityEngine.MonoBehaviour {
	
	public virtual void Main() {
	}
	
}
