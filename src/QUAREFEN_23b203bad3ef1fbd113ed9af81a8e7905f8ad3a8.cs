/*
 * Configures the app when this component wakes, then drives a fixed per-frame sequence of static
 * calls on another class. Awake registers a threaded log handler, sets the thread culture, caps
 * the frame rate at 60, keeps running in background and caches device, processor and graphics
 * names for the three string getters. Each Update runs the check method, advances a static timer,
 * then ticks the session, stores searched objects and picks a default target, in that order.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
using System.Globalization;
using System.Threading;

[Serializable]
public partial class QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 : MonoBehaviour {
	public QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8() {
		startupGDSetting = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878ccf();
		mpSpeed = -1.0f;
		deviceUniqueId = "";
		processorType = "";
		graphicsDeviceName = "";
	}
	public object MPScript;
	public TextAsset licenseFile;
	public float mpSpeed;
	public string startupGDSetting;
	string deviceUniqueId;
	string processorType;
	string graphicsDeviceName;
	/// <summary>
	/// Returns an empty string until Awake has run, because the constructor starts the cached value
	/// as empty.
	/// </summary>
	public virtual string QUAREFEN_835f5f0b1f9afe3eb204163bcb5ac5d964ccbec4() {
		return deviceUniqueId;
	}
	public virtual string QUAREFEN_c25207df77fd656bcefdd4af78c4b38c692fca59() {
		return processorType;
	}
	public virtual string QUAREFEN_4d146fe4f71d16320b124f9ff53c016799b2960b() {
		return graphicsDeviceName;
	}
	public virtual int QUAREFEN_c0621aa573acb07f8e33e4bc159e4c6cccb1b288() {
		// Yields 0 in a web player build and 1 on any other platform.
		return ( Application.isWebPlayer ? 0 : 1 );
	}
	public virtual void Awake() {
		Application.RegisterLogCallbackThreaded( QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636.HandleLogMessage );
		// Only the calling thread's culture changes here; any other thread keeps its own.
		System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edbf() );
		Application.targetFrameRate = 60;
		Application.runInBackground = true;
		deviceUniqueId = SystemInfo.deviceUniqueIdentifier;
		processorType = SystemInfo.processorType;
		graphicsDeviceName = SystemInfo.graphicsDeviceName;
	}
	public virtual void Update() {
		QUAREFEN_dea055ac1132129436e10edf7a42895e79921a7a();
		// Time.deltaTime is the last frame's length in seconds, so the counter accumulates seconds
		// only while screenHoldsPlayer is false.
		if ( !QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer ) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_e30398640d0ec0d773205b5c758a65581a8803c3 += Time.deltaTime;
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.TickSession();
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.StoreSearchedObjects();
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.PickDefaultTarget();
	}
	public virtual void QUAREFEN_dea055ac1132129436e10edf7a42895e79921a7a() {
		if ( QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0f() ) {
		}
	}
}
