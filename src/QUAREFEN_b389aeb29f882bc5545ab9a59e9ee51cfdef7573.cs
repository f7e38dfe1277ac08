/*
 * Holds serialized settings and object references for a Unity component, plus protected state, and
 * its constructor sets the defaults for both radius fields and a five-slot object array.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573 : MonoBehaviour
{
	public bool cCall;

	public float aRad;

	public float vRad;

	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	protected QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a;

	protected QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 QUAREFEN_7b556bd38536a82c99e9a8890aec932d9d39c099;

	protected int QUAREFEN_1498fac54abf091ecc4757ec02ef1299d8707dfd;

	protected bool QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347;

	protected GameObject[] QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f;

	protected int QUAREFEN_55385d3594381e1688ec86f66150658398661a98;

	protected float QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6;

	/// <summary>
	/// Unity runs this before it applies serialized values, so the defaults of 1 only last where
	/// the inspector or saved data supplies nothing.
	/// </summary>
	public QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573()
	{
		aRad = 1f;
		vRad = 1f;
		// The array starts with five null slots and keeps that fixed length.
		QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f = new GameObject[5];
	}
}
