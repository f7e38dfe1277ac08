/*
 * Keeps one GameManager alive across scene loads and holds an exclusive lock file in the
 * persistent data folder while the game runs. Awake claims the static instance, then opens the
 * file and writes the current time. If opening fails with an IOException, it logs a warning, loads
 * another level and sets two values on CE. OnApplicationQuit closes the stream, then deletes the
 * file.
 */
using System;
using System.IO;
using UnityEngine;

[Serializable]
public partial class GameManager : MonoBehaviour{

	// the instance of the game manager
	[NonSerialized]
	public static GameManager instance;
	// the filename of the lock file
	[NonSerialized]
	static string lockFileName;
	// the lock file
	[NonSerialized]
	static FileStream lockFile;

	public virtual void Awake(){

		// The first Awake wins, and later duplicates destroy their object before touching the
		// lock.
		if ( instance == null ){
			instance = this;
		}else if ( instance != this ){
			UnityEngine.Object.Destroy(this . gameObject);
			return;
		}

		lockFileName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03f();
		lockFileName = System .IO . Path . Combine(UnityEngine . Application . persistentDataPath, lockFileName);
		try{
			// FileShare.None makes a second open fail while this stream stays open.
			lockFile = new System .IO . FileStream(lockFileName, FileMode .OpenOrCreate, FileAccess .ReadWrite, FileShare .None);
			StreamWriter writer = new System .IO . StreamWriter(lockFile);
			writer . WriteLine(System .DateTime . Now .ToString());
			writer . Flush();

			UnityEngine.Object . DontDestroyOnLoad(this . gameObject);
		}catch( IOException ){
			UnityEngine.Debug . LogWarning(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1bf());
			UnityEngine.Application . LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
			CE . QUAREFEN_58bc96281e884c3211a255ba65446783d32567e1 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5f();
			CE . QUAREFEN_d80d168ce987b355c9d621c1a2e331938773f910 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcff();
		}
	}

	public virtual void OnApplicationQuit(){
		// Null when the lock was never acquired, so another copy's file is left alone.
		if ( lockFile !=null ){
			lockFile . Close();
			try{
				System .IO . File . Delete(lockFileName);
			}catch( Exception e ){
				UnityEngine.Debug . LogWarning(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 . QUAREFEN_0eb227f6f043e29b20911a92f0842d1cc5258dc4f()+ e . Message);
			}
		}
	}
}
