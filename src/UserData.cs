/*
 * Holds process-wide static login, version and server settings that outside callers push in
 * through the Send methods, each of which takes a plain object argument. The user ID, password,
 * session, URLs, ports and server list can each be set only once: a flag, a non-empty check or a
 * positive ID turns later calls into no-ops. The port and server setters split comma lists into
 * arrays on the cached multiplayer object, and ConnectMultiplayer and TryGetCrossDomain index
 * those arrays by the handler's selected server. Servers and ports must therefore arrive before
 * either method runs.
 */
using System;
using UnityEngine;

[System.Serializable, System.Reflection.Obfuscation (Feature="encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class UserData
{
	/// <summary>
	/// Zero means unset, and SendUserID accepts a value only while userID is zero or negative.
	/// </summary>
	public static int userID;
	public static string password = string.Empty;
	public static string session = string.Empty;

	public static int gameversion = 2;
	public static int musicversion = 3;
	public static int invItemImageVersion;

	/// <summary>
	/// Each flag records that its matching Send method has run, after which that method ignores
	/// further values.
	/// </summary>
	public static bool currentUrlSet;
	public static bool prodUrlSet;
	public static bool mpPortsSet;
	public static bool cdPortsSet;
	public static bool mpServersSet;

	public static string CURRENT_URL = EncryptedStrings.DefaultUrl ();
	public static string PROD_URL = "https://files.undead-outpost.example/content/";

	public static bool IsDefaultUrl ()
	{
		// True until SendCurrentURL stores a different URL.
		return CURRENT_URL == EncryptedStrings.DefaultUrl ();
	}

	public static bool TryGetCrossDomain (string temp)
	{
		if (Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.WindowsWebPlayer) {
			SFSMultiplayer sfsMulti = SFSManager.instance.cached_sfsMultiplayer;
			SmartFoxHandler sfs = SFSManager.instance.cached_sfsHandler;

			// All three arrays share one index: with multiplayerServer 1 and servers "a,b", this
			// picks "b" and the second cdPorts entry. int.Parse throws on a non-numeric port.
			string serverIP = sfsMulti.serverIPs[sfs.multiplayerServer];
			int intServPort = int.Parse (sfsMulti.cdPorts[sfs.multiplayerServer]);

			bool check = Security.PrefetchSocketPolicy (serverIP, intServPort);
			return check;
		}
		// Only web player builds prefetch a socket policy; other platforms report success
		// directly.
		return true;
	}

	public static void SendMusicVer (object ver)
	{
		musicversion = Convert.ToInt32 (ver);
	}

	public static void SendInvItemImageVer (object ver)
	{
		invItemImageVersion = Convert.ToInt32 (ver);
	}

	public static void SendUserID (object id)
	{
		if (userID > 0)
			return;
		userID = Convert.ToInt32 (id);
	}

	public static void SendPassword (object value)
	{
		if (password.Length > 0)
			return;
		// The cast throws InvalidCastException if the value is not a string.
		password = (string)value;
	}

	public static void SendSession (object value)
	{
		if (session.Length > 0)
			return;
		session = (string)value;
	}

	public static void SendCurrentURL (object temp)
	{
		if (currentUrlSet)
			return;

		CURRENT_URL = (string)temp;
		currentUrlSet = true;
	}

	public static void SendProdURL (object temp)
	{
		if (prodUrlSet)
			return;

		PROD_URL = (string)temp;
		prodUrlSet = true;
	}

	public static void SendMPPorts (object temp)
	{
		if (mpPortsSet)
			return;
		// A list such as "9339,9340" becomes a two-entry array whose positions line up with the
		// server list.
		string[] ports = ((string)temp).Split (',');
		SFSMultiplayer sfsMulti = SFSManager.instance.cached_sfsMultiplayer;
		sfsMulti.serverPorts = ports;
		mpPortsSet = true;
	}

	public static void SendCDPorts (object temp)
	{
		if (cdPortsSet)
			return;
		string[] ports = ((string)temp).Split (',');
		SFSMultiplayer sfsMulti = SFSManager.instance.cached_sfsMultiplayer;
		sfsMulti.cdPorts = ports;
		cdPortsSet = true;
	}

	public static void SendMPServers (object temp)
	{
		if (mpServersSet)
			return;
		string[] servers = ((string)temp).Split (',');
		SFSMultiplayer sfsMulti = SFSManager.instance.cached_sfsMultiplayer;
		sfsMulti.serverIPs = servers;
		mpServersSet = true;
	}

	public static void StartGame ()
	{
		// Find returns null when no object has this name, so the GetComponent call would then
		// throw.
		LoadScripts loader = (LoadScripts)GameObject.Find ("_LoadScripts").GetComponent (typeof (LoadScripts));
		loader.StartGame ();
	}

	public static bool ConnectMultiplayer ()
	{
		SFSMultiplayer sfsMulti = SFSManager.instance.cached_sfsMultiplayer;
		SmartFoxHandler sfs = SFSManager.instance.cached_sfsHandler;

		string serverIP = sfsMulti.serverIPs[sfs.multiplayerServer];
		int serverPort = int.Parse (sfsMulti.serverPorts[sfs.multiplayerServer]);
		int policyPort = int.Parse (sfsMulti.cdPorts[sfs.multiplayerServer]);

		bool check = false;
		if (Application.platform != RuntimePlatform.OSXWebPlayer && Application.platform != RuntimePlatform.WindowsWebPlayer) {
			check = true;
		} else {
			check = Security.PrefetchSocketPolicy (serverIP, policyPort);
			if (!check) {
				// A failed policy prefetch is reported through the handler, and no connection is
				// attempted.
				sfs.HandleConnection (false, EncryptedStrings.ConnectionFailed ());
				return false;
			}
		}

		if (check) {
			sfsMulti.Connect (StringCipher.Decrypt (EncryptedStrings.ServerKey ()), sfs.multiplayerServer);
		}
		return false;
	}
}
