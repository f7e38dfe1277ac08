/*
 * Repositions the player through a multi-step generator. It records the player's position, parks
 * the player and its Rigidbody far above the scene, and waits through two more steps before
 * choosing a destination. It tries an exit whose number matches entranceTakenNum, or else an
 * entrance matching exitTakenNum and the building ID. If neither is found and a random spawn is
 * requested, it picks a random spawn point. A chosen target goes to the owner's placement method
 * with a delay; if none is chosen, the player goes to a randomized fixed point or back to the
 * saved position. A second generator, al, captures two ints, four objects and the owner for an
 * enumerator yielding WaitForSeconds.
 */
using System;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Enumerable wrapper that only holds the arguments. Every GetEnumerator call builds a new
	/// Enumerator, so each run starts from the initial state with fresh fields.
	/// </summary>
	[Serializable]
	internal sealed class aj : Boo.Lang.GenericGenerator<object>
	{
		/// <summary>
		/// Read with Boo truthiness in state 4. A true value enables the random spawn-point search
		/// even when randomSpawnRequested is false.
		/// </summary>
		internal object forceRandom;
		
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
		
		public aj( object forceRandom, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_ )
		{
			this.forceRandom = forceRandom;
			owner = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator() => new QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.aj.Enumerator( forceRandom, owner );
		
		/// <summary>
		/// Keeps the routine's locals as fields so their values survive between MoveNext calls,
		/// while _state selects which step runs next.
		/// </summary>
		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject player;
			
			/// <summary>
			/// Position recorded before the player is moved away, with y raised to at least 0.2. It
			/// is restored when no destination is found, or replaced by the random fallback point.
			/// </summary>
			internal UnityEngine.Vector3 savedPosition;
			
			/// <summary>
			/// Rigidbody of the player, fetched at the start. Its position is copied from the
			/// transform after each move.
			/// </summary>
			internal UnityEngine.Rigidbody body;
			
			/// <summary>
			/// Set once any exit, entrance or spawn point has been handed to the owner's placement
			/// method; while it is false, the fallback positioning runs.
			/// </summary>
			internal bool placed;
			
			/// <summary>
			/// Passed to the owner's placement method: 1 for a matched exit or entrance, 6 for a
			/// random spawn point, or 0.5 when the flag checked there is set.
			/// </summary>
			internal float delay;
			
			internal System.Collections.Generic.List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> exits;
			
			internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 exit;
			
			internal System.Collections.IEnumerator exitEnumerator;
			
			internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entrances;
			
			internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 entrance;
			
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnPoints;
			
			/// <summary>
			/// Drawn from Rand(0, count - 1) and compared with spawnCounter, which counts up
			/// alongside spawnIndex, to pick one spawn point.
			/// </summary>
			internal float randomIndex;
			
			internal int spawnCounter;
			
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 spawnPoint;
			
			internal int entranceIndex;
			
			internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] entranceList;
			
			internal int entranceCount;
			
			internal int spawnIndex;
			
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] spawnList;
			
			internal int spawnCount;
			
			internal object forceRandom;
			
			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
			
			public Enumerator( object forceRandom, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_ )
			{
				this.forceRandom = forceRandom;
				owner = self_;
			}
			
			/// <summary>
			/// The default branch runs on the first call, and states 2 and 3 each yield once more.
			/// State 4 does the placement and finishes, and state 1 means done. So placement
			/// happens on the fourth MoveNext, two steps after the player is parked.
			/// </summary>
			public override bool MoveNext()
			{
				bool e;
				// e stays true, so the comparisons with e below are plain checks that
				// randomSpawnRequested is true.
				e = true;
				float g;
				g = 161f;
				float h;
				h = -4.75f;
				float i;
				i = 127f;
				switch ( _state )
				{
				case 1:
					
					// Reached only after state 4 has finished; the routine never yields again.
					return false;
				
				case 2:
					
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_03bc8c83b4e65a61a4253bc1da330dd96193b0d4 = ( int )( QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_763053f4dcc1afda13db49c8dfdb8b9296ab971c + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 );
					// Yielding here and again in state 3 adds two steps of waiting between parking
					// the player and placing it.
					return YieldDefault( 3 );
				
				case 3:
					
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc = 19 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b;
					return YieldDefault( 4 );
				
				case 4:
					
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_8b534cffc85465c4f59b60fa16bca8a2eed03bd1 = ( int )( QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a07096d4afe683428a668cacbad9a28bd184f7aa + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 );
					// Both start cleared; only a successful match below sets them.
					placed = false;
					delay = 0;
					// Exits are searched when entranceTakenNum is positive. The entrance search
					// runs only when it is zero or less and exitTakenNum is positive.
					if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum > 0 )
					{
						exits = SpotRegistry.QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a();
						// The loop does not stop at a match, so every exit with the same number
						// gets its own placement call.
						for ( exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator( exits ); exitEnumerator.MoveNext(); )
						{
							object current = exitEnumerator.Current;
							if ( !( current is QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 ) )
							{
								// Entries that are not already the exit type are converted through
								// Boo's runtime coercion before the cast.
								current = Boo.Lang.Runtime.RuntimeServices.Coerce( current, typeof( QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 ) );
							}
							exit = ( QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 )current;
							if ( exit.exitNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.entranceTakenNum )
							{
								delay = 1f;
								owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585( exit, player, delay );
								UnityScript.Lang.UnityRuntimeServices.Update( exitEnumerator, exit );
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = ( int )( QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 );
								placed = true;
								QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = 174;
							}
						}
					}
					else
					{
						if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum > 0 )
						{
							// Scans every active object of the entrance type in the scene. A match
							// needs both the number and the building ID to agree, and, as with
							// exits, every match is used.
							entrances = ( QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] )UnityEngine.Object.FindObjectsOfType( typeof( QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 ) );
							for ( entranceList = entrances, entranceCount = entranceList.Length, entranceIndex = 0; entranceIndex < entranceCount; entranceIndex++ )
							{
								entrance = entranceList[ entranceIndex ];
								if ( entrance.entranceNum == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.exitTakenNum && entrance.buildingID == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_f2eb834180502a7b4e2c2c6aa1252b9549700139 )
								{
									delay = 1f;
									owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585( entrance, player, delay );
									QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_5f618339a14e657766f9784c9288645fe7d95b3c = 91 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246;
									placed = true;
									QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0d010a0dd0df475ab9f0c6c1df23836987330246 = ( int )( 61.75f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 );
								}
							}
						}
					}
					// Random spawn points are considered only if the request flag or forceRandom
					// is set, and only when no exit or entrance was matched.
					if ( QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == e || Boo.Lang.Runtime.RuntimeServices.ToBool( forceRandom ) )
					{
						if ( !placed )
						{
							spawnPoints = ( QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] )UnityEngine.Object.FindObjectsOfType( typeof( QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 ) );
							// With an empty array this becomes Rand(0, -1), the loop below has no
							// iterations, placed stays false, and the fallback runs. With four
							// points, Rand(0, 3) gives the index of the one to use.
							randomIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand( 0, UnityScript.Lang.Extensions.get_length( spawnPoints ) - 1 );
							spawnCounter = 0;
							for ( spawnList = spawnPoints, spawnCount = spawnList.Length, spawnIndex = 0; spawnIndex < spawnCount; spawnCounter++, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = -20.25f, spawnIndex++ )
							{
								spawnPoint = spawnList[ spawnIndex ];
								if ( randomIndex == spawnCounter )
								{
									delay = 6f;
									// When this flag is set, the shorter 0.5 delay replaces 6.
									if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 )
									{
										delay = 0.5f;
									}
									placed = true;
									QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = 9;
									owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585( spawnPoint, player, delay );
									QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = -31.5f;
									// Stops after the first match, so only one spawn point is
									// used.
									break;
								}
							}
						}
					}
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift( 0 );
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 = ( int )( g );
					// Fallback when nothing was placed. A pending random request puts the player
					// near a fixed point; otherwise the player returns to the saved position.
					if ( !placed )
					{
						if ( QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested == e )
						{
							// z varies around 28 by (Rand(1, 1000) - 500) * 0.006: a draw of 1
							// gives 28 - 2.994 = 25.006, and a draw of 1000 gives 28 + 3 = 31.
							player.transform.position = new UnityEngine.Vector3( 22f, 0.5f, 28f + ( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand( 1, 1000 ) - 500 ) * 0.006f );
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 62;
							savedPosition = player.transform.position;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = ( int )( 1.5f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_c93454a94a8c372447c1f52221eb8bdcca1bba98 );
							// The request is cleared only on this path; when a spawn point was
							// used above, the flag is left as it is.
							QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3 = ( int )( h );
						}
						else
						{
							// savedPosition has y of at least 0.2, so the restored position never
							// sits below that height.
							player.transform.position = savedPosition;
							QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1f9b19e9005ce76290c4df83f863c40818468717;
						}
					}
					// Copies the transform's current position into the Rigidbody after whichever
					// move happened above.
					body.position = player.transform.position;
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0a725be884e0c01b337ce805ffb3eb100d992939 = ( int )( i );
					QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b( 0 );
					QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b;
					// Sets the state to 1 and ends; the false return stops the routine, and any
					// later MoveNext lands in case 1.
					YieldDefault( 1 );
					return false;
				}
				// Default branch, run on the first MoveNext only.
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift( 0 );
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = 97.25f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_4ce062aa9eaef861743885cb533dee3a8ecf6591;
				// The player comes from cached_player0 of the shared instance; the steps after
				// this assume both it and its Rigidbody exist.
				player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
				savedPosition = player.transform.position;
				// Because the test is written as a negated >=, a NaN y is also clamped to 0.2.
				if ( !( savedPosition.y >= 0.2f ) )
				{
					savedPosition.y = 0.2f;
				}
				// Parks the player at (50, 999, 50) while the waiting steps run, and the Rigidbody
				// is moved to match just below.
				player.transform.position = new UnityEngine.Vector3( ( float )50, ( float )999, ( float )50 );
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 97.75f;
				body = ( UnityEngine.Rigidbody )player.GetComponent( typeof( UnityEngine.Rigidbody ) );
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1 = 122.25f;
				body.position = player.transform.position;
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_a4489b03eb746bff5f10a7faedce719e4c4dbb99;
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b( 0 );
				QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = -40.75f;
				// Yields with state 2, so the next MoveNext continues in case 2.
				return YieldDefault( 2 );
			}
			
		}
		
	}
	
	[Serializable]
	internal sealed partial class al : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int yd;
		
		internal int ye;
		
		internal object yf;
		
		internal object yg;
		
		internal object yh;
		
		internal object yi;
		
		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e yj;
		
		/// <summary>
		/// Stores the two ints, the four object arguments and the owner unchanged. GetEnumerator
		/// passes these same values to each new am, so every enumeration starts from the same
		/// inputs.
		/// </summary>
		public al( int x, int y, object cars, object misc, object others, object extras, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_ )
		{
			yd = x;
			ye = y;
			yf = cars;
			yg = misc;
			yh = others;
			yi = extras;
			yj = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.al.am( yd, ye, yf, yg, yh, yi, yj );
		
		[Serializable]
		internal sealed partial class am : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest bjp;
			
			internal int bjq;
			
			internal float bjr;
			
			internal float bjs;
			
			internal int bjt;
			
			internal float bju;
			
			internal float bjv;
			
			internal float bjw;
			
			internal float bjx;
			
			internal float bjy;
			
			internal string[] bjz;
			
			internal string[] bka;
			
			internal string[] bkb;
			
			internal string[] bkc;
			
			internal string[] bkd;
			
			internal int bke;
			
			internal bool bkf;
			
			internal string[] bkg;
			
			internal int bkh;
			
			internal bool bki;
			
			internal int bkj;
			
			internal int bkk;
			
			internal int bkl;
			
			internal string bkm;
			
			internal string bkn;
			
			internal UnityEngine.GameObject bko;
			
			internal int bkp;
			
			internal string bkq;
			
			internal UnityEngine.GameObject bkr;
			
			internal UnityEngine.GameObject bks;
			
			internal int bkt;
			
			internal int bku;
			
			internal int bkv;
			
			internal int bkw;
			
			internal int bkx;
			
			internal string bky;
			
			internal int bkz;
			
			internal UnityScript.Lang.Array bla;
			
			internal int blb;
			
			internal UnityEngine.GameObject blc;
			
			internal int bld;
			
			internal int ble;
			
			internal int blf;
			
			internal object blg;
			
			internal object blh;
			
			internal object bli;
			
			internal object blj;
			
			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e blk;
			
			/// <summary>
			/// Copies the arguments into ble, blf, blg through blj, and blk, in the order received;
			/// the other fields start at their defaults.
			/// </summary>
			public am( int x, int y, object cars, object misc, object others, object extras, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_ )
			{
				ble = x;
				blf = y;
				blg = cars;
				blh = misc;
				bli = others;
				blj = extras;
				blk = self_;
			}
			
		}
		
	}
	
}
