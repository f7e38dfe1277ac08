/*
 * Mirrors Unity warnings and errors into a text file under the persistent data path on Windows.
 * Awake copies any previous log into a backup file, rewrites the log with a header, and only then
 * registers HandleLogMessage as the threaded log callback. Every write opens the file through the
 * shared static logWriter, writes, and closes it again, and failures go to ReportLogFailure
 * instead of propagating. The static loggedMessages list lets each distinct warning or error text
 * reach the file once per run.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;

using UnityEngine;
using Debug = UnityEngine.Debug;

[Serializable]
public class QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636 : MonoBehaviour {

	[NonSerialized]
	public static string logPath;
	[NonSerialized]
	public static StreamReader oldLogReader;
	[NonSerialized]
	public static StreamWriter logWriter;
	public QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636 () {
	}
	[NonSerialized]
	public static List<string> loggedMessages = new List<string>();
	/// <summary>
	/// Converts logPath to backslash separators and an absolute path, then starts the process named
	/// by the helper with a /select argument that quotes that path. It does nothing when the file
	/// is absent.
	/// </summary>
	public static void RevealLogFile () {
		try {
			var fullPath = Path.GetFullPath (logPath.Replace ("/", "\\"));
			if (!File.Exists (fullPath)) {
				return;
			}
			Process.Start (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bcf (), string.Format ("/select, \"{0}\"", fullPath));
		} catch (Exception ex) {
			Debug.Log (ex);
		}
	}
	public void Awake () {
		logPath = Application.persistentDataPath + "\\DeadFrontierLog.txt";
		if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor) {
			try{
				// The copy must finish and both streams must close before WriteLogHeader reopens
				// logPath without append, which truncates the file.
				if (File.Exists (logPath)) {
					oldLogReader = new StreamReader (logPath);
					logWriter = new StreamWriter (Application.persistentDataPath + "\\old_DeadFrontierLog.txt");
					for (var line = oldLogReader.ReadLine (); line != null; line = oldLogReader.ReadLine ()) logWriter.WriteLine (line);
					oldLogReader.Close ();
					logWriter.Close ();
				}
				WriteLogHeader ();
				// Registered only after the header is written, so appended lines come after it.
				Application.RegisterLogCallbackThreaded (HandleLogMessage);
			} catch (Exception ex) {
				ReportLogFailure (ex);
			}
		}
	}
	/// <summary>
	/// Debug.Log produces LogType.Log messages, which HandleLogMessage ignores, so a failed file
	/// write does not loop back into the file logger.
	/// </summary>
	public static void ReportLogFailure (Exception dfEx) {
		Debug.Log (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0f () + dfEx);
	}
	public static void WriteLogHeader () {
		var details = string.Empty;
		details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5fe6560500cb5a8cae1474572043251502287039f ();
		try {
			logWriter = new StreamWriter (logPath);
			logWriter.WriteLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301f () + Application.unityVersion);
			logWriter.WriteLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773f () + SystemInfo.graphicsDeviceVersion);
			var bitness = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3ef ();
			// IntPtr.Size is 8 in a 64-bit process, which swaps in the alternative bitness text.
			if (IntPtr.Size == 8) {
				bitness = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3f ();
			}
			logWriter.WriteLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7f () + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62f36a975a5296c8c9511c63b41f86cb29dd0608f () + bitness);
			logWriter.WriteLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867f () + details);
			logWriter.WriteLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510f () + DateTime.Now);
			logWriter.Close ();
		} catch (Exception ex) {
			ReportLogFailure (ex);
		}
	}
	public static void AppendLogLine (string message) {
		try {
			// The true argument appends, and the file is reopened and closed for each line, so no
			// handle is held between messages.
			logWriter = new StreamWriter (logPath, true);
			logWriter.WriteLine (DateTime.Now.ToString () + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983af () + message);
			logWriter.Close ();
		} catch (Exception ex) {
			ReportLogFailure (ex);
		}
	}
	public static void AppendWarning (string message) {
		AppendLogLine (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff () + message);
	}
	public static void AppendError (string condition, string stackTrace) {
		try {
			logWriter = new StreamWriter (logPath, true);
			// The condition goes on one timestamped line and the stack trace follows unchanged
			// below it.
			logWriter.WriteLine (DateTime.Now.ToString () + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447f () + condition);
			logWriter.WriteLine (stackTrace);
			logWriter.Close ();
		} catch (Exception ex) {
			ReportLogFailure (ex);
		}
	}
	public static void HandleLogMessage (string condition, string stackTrace, LogType type) {
		try {
			// Plain Log messages write nothing, and any unlisted type, such as Assert, also falls
			// through without writing.
			if (type == LogType.Log) {
			} else if (type == LogType.Warning) {
				// A second warning with identical text returns here, so the file holds it once.
				if (loggedMessages.Contains (condition)) {
					return;
				}
				loggedMessages.Add (condition);
				AppendWarning (condition);
			} else if (type == LogType.Error || type == LogType.Exception) {
				try {
					// This system message is attempted for every error, duplicates included,
					// because it runs before the duplicate check, and any exception it throws is
					// discarded.
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.SystemMessage (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367eff ());
				} catch (Exception) {
				}
				if (loggedMessages.Contains (condition)) {
					return;
				}
				loggedMessages.Add (condition);
				AppendError (condition, stackTrace);
			}
		} catch (Exception) {
		}
	}
}
