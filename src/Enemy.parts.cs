using System.Collections.Generic;
using UnityEngine;

// What Enemy and Enemy.helpers use that no file held: the start routine (set-up, then detect and patrol
// in turn, as the movement routines of QUAREFEN_4989da2d... do), and the readable names of the
// enemy's helpers.
public partial class Enemy
{
	private Transform myTransform;
	private ParticleEmitter weapon;
	private readonly PatrolSettings patrolSettings = new PatrolSettings();
	private static readonly EnemyAnimationSet animationSet = new EnemyAnimationSet();
	private static readonly EnemyValueCodes animator = new EnemyValueCodes();
	private static readonly EnemyPlayers gameManager = new EnemyPlayers();

	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 motionControl { get { return movementComp; } }

	// The zone handlers' first step, as QUAREFEN_54992ccd....QUAREFEN_fda27b0b...: nothing else.
	private void IgnoreCols() { }

	internal sealed class StartRoutine : Boo.Lang.GenericGenerator<object>
	{
		private readonly Enemy self;

		public StartRoutine(Enemy self_) { self = self_; }

		public override IEnumerator<object> GetEnumerator() { return Run(); }

		private IEnumerator<object> Run()
		{
			self.myTransform = self.transform;
			self.enemyComponents = self.GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
			self.enemyActor = self.GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
			if (!self.movementComp) self.movementComp = self.GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
			if (!self.animationMesh && self.enemyComponents) self.animationMesh = self.enemyComponents.QUAREFEN_1ec29434dd96e8e108895c70bfc5a2a39922e25e();
			if (!self.patrolTarget)
			{
				self.patrolTarget = new GameObject(self.name + animationSet.GetPatrolAnimation());
				self.patrolTarget.transform.position = self.myTransform.position;
			}
			self.target = self.patrolTarget;
			self.targetTransform = self.patrolTarget.transform;
			self.maxStuckTime = 3f;
			self.isNewPatrol = true;
			while (true)
			{
				if (self.enemyComponents) self.Detect(null, null);
				self.Patrol(null, null);
				yield return new WaitForSeconds(1f);
			}
		}
	}

	// Patrol legs are offset sideways by 7 times the spread.
	private sealed class PatrolSettings
	{
		public float spread = 1f;
	}

	// The patrol state, the same hidden name the movement's reset gives its spawn state.
	private sealed class EnemyAnimationSet
	{
		public string GetPatrolAnimation() { return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f(); }
	}

	// The encoded-value store as Enemy.helpers names it (QUAREFEN_54992ccd….triggers reads the same two).
	private sealed class EnemyValueCodes
	{
		public int scaleFactor { get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040; } }
		public string entityCode(string name) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(name); }
	}

	// The players Detect weighs: the local player in slot 0, with the slot tables the enemies read.
	private sealed class EnemyPlayers
	{
		private readonly GameObject[] slot = new GameObject[1];
		public GameObject[] players
		{
			get
			{
				slot[0] = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance ? QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0 : null;
				return slot;
			}
		}
		public bool[] isDead { get { return PlayerState.isDead; } }
		public bool[] isHidden { get { return PlayerState.isHidden; } }
		public string[] messages = { string.Empty };
		public float[] affections = { 0f };
	}
}
