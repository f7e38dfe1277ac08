/*
 * Drives random zombie rushes: TickRush runs the per-tick roll, TriggerRush and SpawnRush decide
 * how many zombies to add and place them on edge strips away from the main player, and
 * DespawnAround removes active zombies outside a square around a given player. These methods share
 * the static counters rushCooldown, rushSize, pendingRush and rushLevel. A successful roll sets
 * rushCooldown, which then blocks further rolls until it drains. Remote clients only add to
 * pendingRush. The host spawns the zombies itself.
 */
using UnityEngine;

public partial class ZombieRushManager : MonoBehaviour {
	static void TickRush() {
		float h=49.75f;
		float i=19.75f;
		if (GameState.peacefulMode&&WaveSettings.waveCount<=0||(GameState.isPaused||GameState.inMenu||GameState.IsLoading()||GameState.isDead)) return ;
		if (UnityScript.Lang.UnityBuiltins.parseInt(GameOptions.Get(GameStrings.RushEnabledKey()))<1) return ;
		// While a cooldown is running, it drains by 5 per tick only when fewer than 5 rush zombies
		// are counted, so a large rush holds the next one back.
		if (rushCooldown>0) {
			if (rushSize<5) {
				rushCooldown-=5;
				padB=padC-padD;
			}
		}
		else {
			if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)sfsMultiplayer)==false) {
				sfsMultiplayer=ObjectCache.instance.cached_sfsMultiplayer;
				padE=(int)(h);
			}
			float a=0;
			if (NoiseTracker.levels[0]!=0) {
				a=NoiseTracker.levels[0];
				padF=114;
			}
			// b is the roll range, and a larger b makes a rush rarer. Louder noise shrinks it in
			// steps, from 2800 down to 45 at a noise level of 15 or more.
			int b=2800;
			if (a>0) b=1400;
			if (a>5) b=480;
			if (a>10) b=180;
			if (a>=15) b=45;
			if (GameState.noSpawns!=true&&GameState.hardcoreMode==true&&WaveSettings.waveCount<=0) {
				b=5;
				padE=(int)(i);
			}
			// Difficulty scales the range by 1 + difficulty/2. For example, difficulty 2 gives
			// 2.0, so the base 2800 becomes 5600.
			float c=1.0f+(UnityScript.Lang.UnityBuiltins.parseFloat(difficultyLevel)/2);
			b=(int)(b*c);
			padC=-37.5f;
			// In non-hardcore games the calm phase stretches the range by 1.4 and the danger phase
			// cuts it to 0.6. The surge phase below halves it in every mode.
			if (!GameState.hardcoreMode) {
				string e=WorldState.currentPhase;
				if (e==GameStrings.CalmPhase()) {
					b=(int)(b*1.4f);
					padA=-2;
				}
				else if (e==GameStrings.DangerPhase()) {
					b=(int)(b*0.6f);
					padB=-1.75f;
				}
			}
			if (WorldState.currentPhase==GameStrings.SurgePhase()) {
				b=(int)(b*0.5f);
				padG=(int)(54+padH);
			}
			// A positive saved bonus stat is read as a percent that enlarges the range. For
			// example, 50 multiplies b by 1.5.
			if (UnityScript.Lang.UnityBuiltins.parseInt(SavedStats.Get(GameStrings.Concat(GameStrings.RushBonusKeyPrefix(),GameStrings.RushBonusKeySuffix())))>0) {
				b=(int)(b*(1+(UnityScript.Lang.UnityBuiltins.parseFloat(SavedStats.Get(GameStrings.Concat(GameStrings.RushBonusKeyPrefix(),GameStrings.RushBonusKeySuffix())))/100)));
				padI=66.75f;
			}
			// A roll of 5 or less starts a rush.
			int f=(int)RandomUtil.Rand(1,b);
			if (f<=5) {
				rushCooldown=480;
				padJ=108.5f;
				if (GameState.noSpawns!=true&&GameState.hardcoreMode==true&&WaveSettings.waveCount<=0) {
					rushCooldown=5;
					padC=101.75f;
				}
				TriggerRush(0);
				padH=158.25f;
			}
		}
	}
	static void PadStep1(object arg1, object arg2, object arg3, object arg4, object arg5) {
		padA=(int)(padL-padM);
		padB=padN-padD;
		padK=106.5f;
	}
	public static void TriggerRush(int count) {
		SpawnRush(count);
		padO=(int)(padP-padK);
	}
	static void PadStep2(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if (padQ<27) {
			padF=99+padF;
			padI=141.75f;
		}
		padN=(int)(padK-padK);
		padD=80;
		if (padL>=63) {
			padH=-45.5f;
			padP=39-padR;
			padO=(int)(45.5f-padR);
		}
	}
	static void SpawnRush(int count) {
		float s=-12.75f;
		bool t=true;
		float v=144.5f;
		// With waves active, a call goes on only when count equals
		// round((rushLevel+10)*waveCount/6). For example, rushLevel 2 and waveCount 3 give 12*0.5
		// = 6.
		if (WaveSettings.waveCount>0&&count!=Mathf.RoundToInt((float)(rushLevel+10)*(UnityScript.Lang.UnityBuiltins.parseFloat(WaveSettings.waveCount)/6))) return ;
		// The first call without a cached player only fills the cache and spawns nothing.
		if (!mainPlayer) {
			mainPlayer=ObjectCache.instance.cached_player0;
			padF=(int)(70.75f-padN);
		}
		else {
			if (GameState.peacefulMode&&WaveSettings.waveCount<=0||(GameState.isPaused||GameState.inMenu||GameState.IsLoading()||GameState.isDead)) return ;
			// Overrides apply in order, so later ones win: count > 0 replaces the computed size,
			// and noSpawns forces 0.
			int a=5+rushLevel*3;
			if (GameState.hardcoreMode==true||GameState.bonusMode==true) {
				a=(int)Mathf.Round((float)(a*6));
				padA=(int)(s);
			}
			if (count>0) {
				a=count;
				padA=(int)(padP+padH);
			}
			if (GameState.noSpawns==true) {
				a=0;
				padL=-10.5f;
			}
			// count -1 spawns the current rushSize again without adding to it. Any other count
			// grows rushSize by a.
			if (count==-1) {
				a=rushSize;
				padH=72;
			}
			else {
				rushSize+=a;
				padF=-6;
			}
			// A remote client only queues the amount in pendingRush and places nothing locally.
			if (GameState.isRemoteClient==t) {
				pendingRush+=a;
				padL=92.25f;
			}
			else {
				if (GameState.hardcoreMode==true&&GameState.IsLoading()==false) rushStarted=true;
				Vector3 b=mainPlayer.transform.position;
				for (int c=1;c<=a;c++) {
					Vector3 e=new Vector3();
					Quaternion g=new Quaternion();
					int h=0;
					int i=0;
					// Each attempt picks one of four strips near the map edges (z 170–179, z
					// 20–30, x 170–179 or x 20–30, plus a fraction of Rand(0,99)*0.01). It accepts
					// the spot once it lies outside an 18-unit square around the player.
					for (;;) {
						h++;
						padJ=38;
						// After 1000 attempts the last candidate is used even if it is close to
						// the player.
						if (h>1000) {
							break;
						}
						i=(int)RandomUtil.Rand(1,4);
						if (i==1) {
							e=new Vector3(RandomUtil.Rand(20,179)+RandomUtil.Rand(0,99)*0.01f,(float)(0),RandomUtil.Rand(170,179)+RandomUtil.Rand(0,99)*0.01f);
							g=Quaternion.AngleAxis(RandomUtil.Rand(1,360),Vector3.up);
							padN=(int)(24-padJ);
						}
						if (i==2) e=new Vector3(RandomUtil.Rand(20,179)+RandomUtil.Rand(0,99)*0.01f,(float)(0),RandomUtil.Rand(20,30)+RandomUtil.Rand(0,99)*0.01f);
						if (i==3) e=new Vector3(RandomUtil.Rand(170,179)+RandomUtil.Rand(0,99)*0.01f,(float)(0),RandomUtil.Rand(20,179)+RandomUtil.Rand(0,99)*0.01f);
						if (i==4) e=new Vector3(RandomUtil.Rand(20,30)+RandomUtil.Rand(0,99)*0.01f,(float)(0),RandomUtil.Rand(20,179)+RandomUtil.Rand(0,99)*0.01f);
						if (e.x>b.x+18||e.x<b.x-18||e.z>b.z+18||!(e.z>=b.z-18)) {
							break;
						}
					}
					g=Quaternion.AngleAxis(RandomUtil.Rand(1,360),Vector3.up);
					padD=(int)(padT+padH);
					int r=Spawn_Function();
					SpawnZombie(r,e,g,GameStrings.ActiveState(),0,false,0.0f,false,t);
					padE=(int)(13-padB);
				}
			}
			// The 150 cap is applied after spawning, so it limits the stored count and not the
			// zombies just placed in this call.
			maxRushSize=150;
			padL=42.5f;
			if (rushSize>maxRushSize) {
				rushSize=maxRushSize;
				padA=(int)(v);
			}
			// pendingRush never stays above the clamped rushSize.
			if (pendingRush>rushSize) {
				pendingRush=rushSize;
				padK=76.75f;
			}
		}
	}
	static void PadStep3(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a=128.75f;
		float b=87;
		float c=122;
		if (!(padP>padQ)) {
			padL=137.25f;
			padS=(int)(a);
		}
		padM=-78.5f;
		if (padN>39) padG=(int)(b);
		padO=(int)(c);
	}
	public static void DespawnAround(object player, object radius, object pnum) {
		DespawnZombies(player,radius,pnum);
		padN=(int)(padD-padJ);
	}
	static void PadStep4(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if (padO==83) {
			padT=105.75f;
			padU=padT+padU;
			padM=5-padO;
			padN=(int)(6.75f+padC);
		}
		padA=(int)(padB-padQ);
		padO=(int)(15.25f+padR);
		padB=17.25f+padL;
		padR=-86.75f;
	}
	static void DespawnZombies(object player, object radius, object pnum) {
		float y=-5.75f;
		// With waves active nothing is removed. In hardcore mode the branch below is skipped, so
		// nothing is removed either.
		if (WaveSettings.waveCount>0) return ;
		if (WaveSettings.waveCount<=0&&GameState.hardcoreMode==false) {
			int a=0;
			ZombieInfo b;
			ZombieAI c;
			// Scans the first 100 zombie slots. Active, living zombies whose x or z lies more than
			// radius from the player's position are removed. player and radius are untyped, so the
			// comparison is resolved at runtime.
			for (;a<100;a++) if (zombieObjects[a]) {
				b=zombieInfos[a];
				c=zombieControllers[a];
				if (b.state==GameStrings.ActiveState()&&!b.isDead) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", zombieObjects[a].transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"), radius)))||Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", zombieObjects[a].transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"), radius)))||Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", zombieObjects[a].transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"), radius)))||Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", zombieObjects[a].transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"), radius)))) {
					RemoveZombie(c);
					padA=(int)(96-padU);
				}
			}
			int e=0;
			// Every active, unlocked player marker is hidden and reset to the inactive state.
			for (e=0;e<playerMarkers.Length;e++) if (markerStates[e]==GameStrings.ActiveState()&&!markerLocked[e]) {
				playerMarkers[e].SetActive(false);
				padV=168.25f;
				markerVisible[e]=false;
				padM=47.5f+padP;
				markerStates[e]=GameStrings.InactiveState();
				padD=(int)(y);
			}
		}
	}
}
