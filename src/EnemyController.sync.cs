using System;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Drives another player's avatar from the SmartFoxHandler arrays indexed by playerNum: FixedUpdate
/// handles position, death and revive state, and LateUpdate handles weapon, attack and facing. Init
/// must run first, because both paths use MPScript and the sibling components that it fills in.
/// </summary>
[Serializable]
public class EnemyController : MonoBehaviour
{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers=true, Exclude=true), ObfuscationAttribute(Feature="encryptstrings", ApplyToMembers=true, Exclude=true)]
	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public EnemyAnimation vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	[NonSerialized]
	public SmartFoxHandler MPScript;

	[NonSerialized]
	public EnemyHealth enemyHealth;

	[NonSerialized]
	public EnemyMovement movementComponent;

	[NonSerialized]
	public WeaponController playerWeapon;

	[NonSerialized]
	public BuildingAndUnitMaker buildingMaker;

	[NonSerialized]
	public int playerNum;

	/// <summary>
	/// Counts FixedUpdate ticks between sync passes. A pass runs when the counter reaches
	/// NetSettings.movementsPerSec, and the counter then goes back to 1. With movementsPerSec = 5,
	/// the counter goes 1, 2, 3, 4, 5, so a pass runs on every fifth fixed step.
	/// </summary>
	[NonSerialized]
	public int horizonCounter = 1;

	/// <summary>
	/// Starts at -1, so the first LateUpdate equips whatever equipArray holds, unless that value is
	/// also -1.
	/// </summary>
	[NonSerialized]
	public int lastEquip = -1;

	/// <summary>
	/// Holds the boxed attack value from the previous LateUpdate, so that StartAttack and
	/// StopAttack fire only when the value changes. It starts as null.
	/// </summary>
	[NonSerialized]
	public object animTime;

	[NonSerialized]
	public int respawnWait;

	[NonSerialized]
	public bool updated;

	[NonSerialized]
	public int pvpStatus;

	/// <summary>
	/// Remembers the death state that was last applied, so OnDeath and OnRevive each fire once per
	/// transition instead of on every pass.
	/// </summary>
	private bool dieOnce;

	/// <summary>
	/// Once set, every sync pass returns before it reads any network state. No shown code clears
	/// it.
	/// </summary>
	private bool stopped;

	/// <summary>
	/// Set after 130 seconds without an update for this player. From then on, every sync pass
	/// returns early.
	/// </summary>
	private bool timedOut;

	/// <summary>
	/// Caches the last direction string, so it is parsed again only when it changes.
	/// </summary>
	private string playerAnim = string.Empty;

	private float xSpd;

	private float zSpd;

	public virtual void StopSync(object password)
	{
		CheckStopSync(password);
	}

	/// <summary>
	/// Compares the given value with HiddenStrings.ControlKey() using Boo runtime equality. If they
	/// do not match, nothing changes.
	/// </summary>
	private void CheckStopSync(object password)
	{
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object) HiddenStrings.ControlKey()))
		{
			return;
		}
		this.stopped = true;
	}

	public virtual void Init()
	{
		SetupComponents();
	}

	/// <summary>
	/// Requires a BuildingAndUnitMaker on the same object, because its sL and mL are destroyed
	/// right away. The avatar tree goes on layer 12 when body_type is 3, and on layer 15 otherwise.
	/// </summary>
	private void SetupComponents()
	{
		movementComponent = ((Component) this).GetComponent<EnemyMovement>();
		playerWeapon = ((Component) this).GetComponent<WeaponController>();
		enemyHealth = ((Component) this).GetComponent<EnemyHealth>();
		buildingMaker = ((Component) this).GetComponent<BuildingAndUnitMaker>();
		MPScript = GameManager.instance.cached_sfsHandler;
		Object.Destroy(buildingMaker.sL);
		Object.Destroy(buildingMaker.mL);
		int horizonLayer = 12;
		if (ValueProxy.Get(_global.body_type) != 3)
		{
			horizonLayer = 15;
		}
		SetLayerRecursively(((Component) this).gameObject, horizonLayer);
	}

	/// <summary>
	/// Visits every descendant. An object whose name matches one of the three ignored names keeps
	/// its own layer, but its children are still visited.
	/// </summary>
	public virtual void SetLayerRecursively(GameObject obj, int layer)
	{
		if (obj.name != HiddenStrings.IgnoredName1() && obj.name != HiddenStrings.IgnoredName2() && obj.name != HiddenStrings.IgnoredName3()) obj.layer = layer;
		foreach (Transform childObj in obj.transform)
		{
			SetLayerRecursively(((Component) childObj).gameObject, layer);
		}
	}

	/// <summary>
	/// Only the first argument is used. playerNum indexes every MPScript array and the EnemyManager
	/// tables, so it must be set before the first sync.
	/// </summary>
	public virtual void SetPlayerNum(object temp, object unused)
	{
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void FixedUpdate()
	{
		SyncPosition();
	}

	private void SyncPosition()
	{
		// This is always true and acts only as a constant in comparisons.
		bool hasPVPFlag = true;
		if (horizonCounter < NetSettings.movementsPerSec)
		{
			horizonCounter++;
		}
		else
		{
			horizonCounter = 1;
			if (this.stopped == hasPVPFlag)
			{
				return;
			}
			if (this.timedOut)
			{
				return;
			}
			int oldStatus = this.pvpStatus;
			this.pvpStatus = (int) ValueProxy.Get(MPScript.pvpStatusArray[this.playerNum]);
			// A change in PvP status is broadcast to this object and its children, with the new
			// status as the argument.
			if (oldStatus != this.pvpStatus)
			{
				((Component) this).BroadcastMessage("QUAREFEN_b78cdbd2e761c3eb16deff0652b49b6ed95bf719", (object) this.pvpStatus);
			}
			// A state flag of 1 gives a wait of 4, and anything else gives 0. Then a pvpStatus of
			// 1 to 3 overrides that value. For body_type 2 or 3, the wait equals the status. For
			// other body types, the wait becomes 1. For example, flag 1 with status 2 and
			// body_type 5 gives 1.
			if (ValueProxy.Get(MPScript.stateFlagArray[this.playerNum]) == 1L)
			{
				this.respawnWait = 4;
			}
			else
			{
				this.respawnWait = 0;
			}
			if (ValueProxy.Get(_global.body_type) == 2 || ValueProxy.Get(_global.body_type) == 3)
			{
				if (this.pvpStatus == 3)
				{
					this.respawnWait = 3;
				}
				if (this.pvpStatus == 2)
				{
					this.respawnWait = 2;
				}
				if (this.pvpStatus == 1)
				{
					this.respawnWait = 1;
				}
			}
			else
			{
				if (this.pvpStatus == 3)
				{
					this.respawnWait = 1;
				}
				if (this.pvpStatus == 2)
				{
					this.respawnWait = 1;
				}
				if (this.pvpStatus == 1)
				{
					this.respawnWait = 1;
				}
			}
			this.updated = true;
			// The death time comes from the ValueStore clock entry, parsed as an int and converted
			// with EnemyManager.ToTimestamp.
			if (ValueProxy.Get(MPScript.deadArray[this.playerNum]) == 1L && !this.dieOnce)
			{
				this.dieOnce = true;
				EnemyManager.deadFlags[this.playerNum] = true;
				EnemyManager.deathTimes[this.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(EnemyManager.ToTimestamp(UnityScript.Lang.UnityBuiltins.parseInt(ValueStore.Read(HiddenStrings.ClockKey()))));
				enemyHealth.OnDeath((object) 0, (object) 0);
			}
			else if ((int) ValueProxy.Get(MPScript.deadArray[this.playerNum]) == 0 && this.dieOnce == hasPVPFlag)
			{
				// This is the revive transition: the dead array reads 0 while a death is still
				// recorded.
				this.dieOnce = false;
				EnemyManager.deadFlags[this.playerNum] = false;
				EnemyManager.deathTimes[this.playerNum] = 0L;
				enemyHealth.OnRevive((object) 0, (object) 0);
			}
			else
			{
				// The timeout is checked only when the death state did not change on this pass.
				if ((DateTime.Now - MPScript.lastUpdateArray[this.playerNum]).TotalSeconds >= 130)
				{
					this.timedOut = true;
					return;
				}
				float posX = ValueProxy.Get(MPScript.xPosArray[this.playerNum]);
				float posZ = ValueProxy.Get(MPScript.zPosArray[this.playerNum]);
				// While a living player holds a melee weapon, the move goal becomes the target's
				// position instead of the reported one. An agent target takes precedence over a
				// mob, and for mobs FindMob is tried before FindMobFallback.
				if (!this.dieOnce && !this.stopped)
				{
					int targetAgent = System.Convert.ToInt32(ValueProxy.Get(MPScript.targetAgentArray[this.playerNum]));
					int targetMob = System.Convert.ToInt32(ValueProxy.Get(MPScript.targetMobArray[this.playerNum]));
					if (targetAgent > -1 && ValueProxy.Get(playerWeapon.wMeleeWeapon) == 1)
					{
						if ((bool) (Object) EnemyManager.enemyAGs[targetAgent])
						{
							posX = EnemyManager.enemyAGs[targetAgent].transform.position.x;
							posZ = EnemyManager.enemyAGs[targetAgent].transform.position.z;
						}
					}
					else if (targetMob > -1 && ValueProxy.Get(playerWeapon.wMeleeWeapon) == 1)
					{
						if ((bool) (Object) respawner.FindMob(targetMob, HiddenStrings.MobKey()))
						{
							posX = respawner.FindMob(targetMob, HiddenStrings.MobKey()).transform.position.x;
							posZ = respawner.FindMob(targetMob, HiddenStrings.MobKey()).transform.position.z;
						}
						else if ((bool) (Object) respawner.FindMobFallback(targetMob, HiddenStrings.MobKey()))
						{
							posX = respawner.FindMobFallback(targetMob, HiddenStrings.MobKey()).transform.position.x;
							posZ = respawner.FindMobFallback(targetMob, HiddenStrings.MobKey()).transform.position.z;
						}
					}
				}
				movementComponent.SetMoveState((int) ValueProxy.Get(MPScript.moveStateArray[this.playerNum]));
				float distX = posX - ((Component) this).gameObject.transform.position.x;
				float distZ = posZ - ((Component) this).gameObject.transform.position.z;
				// The test amounts to |distX| > 3 or |distZ| > 3. A teleport happens only if the
				// movement has also been stuck for more than 1 second. Otherwise the code falls
				// through to normal movement.
				int distThreshold = 3;
				if (Mathf.Abs(distX) > distThreshold || !(Mathf.Abs(distZ) <= distThreshold))
				{
					if (movementComponent.stuckTime > 1f)
					{
						EnemyManager.BeginTeleport(this.playerNum);
						// Sets x and z to the goal and forces y to 0.5. It then syncs the
						// Rigidbody with MovePosition, inside BeginTeleport and EndTeleport.
						Vector3 position = ((Component) this).gameObject.transform.position;
						position.x = posX;
						((Component) this).gameObject.transform.position = position;
						position = ((Component) this).gameObject.transform.position;
						position.z = posZ;
						((Component) this).gameObject.transform.position = position;
						position = ((Component) this).gameObject.transform.position;
						position.y = 0.5f;
						((Component) this).gameObject.transform.position = position;
						((Component) this).gameObject.GetComponent<Rigidbody>().MovePosition(((Component) this).gameObject.transform.position);
						EnemyManager.EndTeleport(this.playerNum);
						return;
					}
				}
				// Each axis has a dead zone of 0.25. For example, distX 0.3 gives 1, -0.1 gives 0,
				// and -2 gives -1.
				int dirX = 0;
				int dirZ = 0;
				if (!(distX <= 0.25f)) dirX = 1;
				if (!(distX >= -0.25f)) dirX = -1;
				if (!(distZ <= 0.25f)) dirZ = 1;
				if (!(distZ >= -0.25f)) dirZ = -1;
				// The speed value is parsed through a reflective parseInt call, and negative
				// results are clamped to 0.
				int inc = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { ValueProxy.Get(MPScript.speedArray[this.playerNum]) }, typeof(MonoBehaviour)));
				if (inc < 0) inc = 0;
				movementComponent.MoveTowards(new Vector3((float) dirX, (float) 0, (float) dirZ), posX, posZ, inc);
			}
		}
	}

	public virtual void LateUpdate()
	{
		if (this.lastEquip != ValueProxy.Get(MPScript.equipArray[this.playerNum]))
		{
			playerWeapon.Equip((int) ValueProxy.Get(MPScript.equipArray[this.playerNum]), (object) 0);
			this.lastEquip = (int) ValueProxy.Get(MPScript.equipArray[this.playerNum]);
		}
		bool noTarget = true;
		// A value of 1 also sets attackFlag. Any positive value that differs from the last one
		// starts an attack, and a change to 0 stops it. Because animTime starts as null, a first
		// value of 0 still calls StopAttack. The sequence 0, 2, 2, 0 gives Stop, Start, nothing,
		// Stop.
		long animIndex = ValueProxy.Get(MPScript.attackArray[this.playerNum]);
		playerWeapon.attackFlag = false;
		if (animIndex == 1)
		{
			playerWeapon.attackFlag = true;
		}
		if (animIndex > 0 && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object) animIndex, this.animTime))
		{
			playerWeapon.StartAttack((object) HiddenStrings.ControlKey(), (object) 0);
		}
		if ((int) animIndex == 0 && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object) animIndex, this.animTime))
		{
			playerWeapon.StopAttack((object) HiddenStrings.ControlKey(), (object) 0);
		}
		this.animTime = (object) animIndex;
		playerWeapon.targetIsMob = false;
		int targetAgent = System.Convert.ToInt32(ValueProxy.Get(MPScript.targetAgentArray[this.playerNum]));
		int targetMob = System.Convert.ToInt32(ValueProxy.Get(MPScript.targetMobArray[this.playerNum]));
		// An agent target is faced only when fadeAlpha is at least 1. If the agent is missing or
		// faded, no mob is checked and the code uses the direction fallback.
		if (targetAgent > -1)
		{
			if ((bool) (Object) EnemyManager.enemyAGs[targetAgent] && !(enemyHealth.fadeAlpha < 1f))
			{
				movementComponent.Face(EnemyManager.enemyAGs[targetAgent].transform.position, (float) 0, (float) 0);
				noTarget = false;
				playerWeapon.targetIsMob = false;
			}
		}
		else if (targetMob > -1)
		{
			if ((bool) (Object) respawner.FindMob(targetMob, HiddenStrings.MobKey()))
			{
				movementComponent.Face(respawner.FindMob(targetMob, HiddenStrings.MobKey()).transform.position, (float) 0, (float) 0);
				noTarget = false;
				playerWeapon.targetIsMob = true;
			}
			else if ((bool) (Object) respawner.FindMobFallback(targetMob, HiddenStrings.MobKey()))
			{
				movementComponent.Face(respawner.FindMobFallback(targetMob, HiddenStrings.MobKey()).transform.position, (float) 0, (float) 0);
				noTarget = false;
				playerWeapon.targetIsMob = true;
			}
		}
		if (noTarget)
		{
			// The direction string has the form "x_z", and each part is scaled by 0.1. For
			// example, "5_-10" gives offsets of 0.5 and -1.0. A string without "_" keeps the
			// previous offsets.
			if (this.playerAnim != ValueProxy.Get(MPScript.directionArray[this.playerNum]))
			{
				this.playerAnim = ValueProxy.Get(MPScript.directionArray[this.playerNum]);
				int animTemp = this.playerAnim.IndexOf("_");
				if (animTemp > -1)
				{
					this.xSpd = UnityScript.Lang.UnityBuiltins.parseFloat(this.playerAnim.Substring(0, animTemp)) * 0.1f;
					this.zSpd = UnityScript.Lang.UnityBuiltins.parseFloat(this.playerAnim.Substring(animTemp + 1, this.playerAnim.Length - (animTemp + 1))) * 0.1f;
				}
			}
			Vector3 idleDirection = ((Component) this).gameObject.transform.position + new Vector3(this.xSpd, 0, this.zSpd);
			movementComponent.Face(idleDirection, 0, 0);
		}
	}

	/// <summary>
	/// All per-frame work happens in FixedUpdate and LateUpdate. This method and Main are empty.
	/// </summary>
	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
