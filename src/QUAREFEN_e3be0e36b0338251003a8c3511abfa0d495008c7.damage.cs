using System;
using System.Collections.Generic;
using UnityEngine;

// The enemy body's set-up, its damage entry (QUAREFEN_3f461b00...) with the damage routine ex/ey it
// starts, the self-check's inner step and the per-frame elemental and stun timers.
public partial class QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7
{
	private void Awake()
	{
		enemyComponents = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
		body = GetComponent<Rigidbody>();
		if (!movementComp) movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		statsComponent = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
		effectsComponent = GetComponent<QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54>();
		if (!animationMesh && enemyComponents) animationMesh = enemyComponents.QUAREFEN_1ec29434dd96e8e108895c70bfc5a2a39922e25e();
		activeCount++;
	}

	private void OnDestroy()
	{
		activeCount--;
	}

	// Elements wear off when their time is up, and a stun ends when its timer does.
	private void Update()
	{
		if (elementalEffectActive)
		{
			elementalDurationTimer -= Time.deltaTime;
			if (!(elementalDurationTimer > 0))
			{
				elementalEffectActive = false;
				if (movementComp) movementComp.cryoSpeedMulti = 1f;
			}
		}
		if (isStunned)
		{
			stunTimer -= Time.deltaTime;
			if (!(stunTimer > 0))
			{
				isStunned = false;
				if (movementComp && !isDead) movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
			}
		}
		if (flashTimer > 0) flashTimer -= Time.deltaTime;
	}

	// Damage from a weapon, an explosion or a bolt: damage, push, exp, hit zone, show flag, shots,
	// source, two flags, element with its duration and amount, the weapon's attributes, the hit's
	// screen point and the stagger. The attributes are kept on the body; the rest goes to the
	// damage routine.
	public void QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float damage, Vector3 force, object exp, object crit, object show, object shots, object source, object flagA, object flagB, object elementType, object elementDuration, object elementAmount, object attributes, Vector3 position, object stagger)
	{
		Dictionary<string, string> attrs = attributes as Dictionary<string, string>;
		if (attrs != null) eUniqueAttributes = attrs;
		hitCount++;
		if (!isDead && gameObject.activeInHierarchy)
			StartCoroutine_Auto(new ex(damage, force, Convert.ToInt32(exp), crit, show, Convert.ToInt32(shots), source, flagA, flagB, elementType, elementDuration, elementAmount, position, Convert.ToSingle(stagger), this).GetEnumerator());
	}

	// The self-check's inner step: marks that it ran, and reports health that has left its ghost
	// by more than 2 (as Skeleton's check allows).
	private void QUAREFEN_afa7ea588083e006dab78123af3ca06bd6280fb9()
	{
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_03a4402d98508ee9ffbb7f59ae675fb153ed601a = 1;
		if (!(currentHealth <= healthGhost + 2 && currentHealth >= healthGhost - 2))
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97f(), 2);
	}

	internal sealed partial class ex
	{
		internal float amount; internal Vector3 force; internal int exp; internal object crit, show; internal int shots;
		internal object source, flagA, flagB, elementType, elementDuration, elementAmount; internal Vector3 position; internal float stagger;
		internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 self;

		public ex(float amount, Vector3 force, int exp, object crit, object show, int shots, object source, object flagA, object flagB, object elementType, object elementDuration, object elementAmount, Vector3 position, float stagger, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 self_)
		{
			this.amount = amount; this.force = force; this.exp = exp; this.crit = crit; this.show = show; this.shots = shots;
			this.source = source; this.flagA = flagA; this.flagB = flagB; this.elementType = elementType; this.elementDuration = elementDuration;
			this.elementAmount = elementAmount; this.position = position; this.stagger = stagger; self = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new ey(amount, force, exp, crit, show, shots, source, flagA, flagB, elementType, elementDuration, elementAmount, position, stagger, self);
		}

		internal sealed partial class ey
		{
			private IEnumerator<object> steps;

			public override bool MoveNext()
			{
				if (steps == null) steps = Run();
				if (!steps.MoveNext()) return false;
				return Yield(1, steps.Current);
			}

			// Health and its ghost go down together; an element slows and times out; the hit
			// pushes the body and flashes it; with the show flag its damage number (at the hit's
			// screen point, for its shooter) and blood (at the body, as the player's damage routine
			// spawns it) show; a stagger holds the enemy; at no health the enemy dies: its attack
			// is marked dead (QUAREFEN_25570707..., which the strikes and the spray read), it stops,
			// bursts if it carries explode damage (stored encoded, as the scream reads it), and is put
			// away, its ragdoll left in its place as the corpse (the corpse component, the loot
			// marker's EnemyRagdoll) with the loot the characters' deaths give their corpses.
			private IEnumerator<object> Run()
			{
				QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 o = owner;
				if (o.isDead) yield break;
				o.currentHealth -= amountArgument;
				o.healthGhost -= amountArgument;
				o.lastHitDirection = forceArgument;
				text1 = fifthObjectArgument as string;
				if (!string.IsNullOrEmpty(text1))
				{
					o.elementalEffectActive = true;
					o.elementalDurationTimer = Convert.ToSingle(sixthObjectArgument);
					floatValue1 = Convert.ToSingle(seventhObjectArgument);
					// The element's amount in percent slows the enemy; bosses by their own multiplier.
					if (o.movementComp) o.movementComp.cryoSpeedMulti = Mathf.Clamp01(1f - floatValue1 / 100f * (o.isBoss ? o.elementalBossSlowMulti : o.elementalRegularSlowMulti));
				}
				body = o.body;
				// A resistance of 1 takes the full push, a force over the physics step (the pushes are
				// scaled by the step for it).
				if (body && !body.isKinematic) body.AddForce(forceArgument * o.zedKnockbackResistance);
				o.flashTimer = 0.1f;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(firstObjectArgument))
				{
					CombatEffects.ShowDamageNumber(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(secondObjectArgument), positionArgument, amountArgument, forceArgument, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(critArgument));
					CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac(o.transform.position + new Vector3(0, 1.5f, 0), o.transform.rotation, critArgument, firstObjectArgument);
				}
				if (secondAmountArgument > 0 && o.zedStaggerResistance > 0 && o.currentHealth > 0)
				{
					o.isStunned = true;
					o.stunTimer = secondAmountArgument / o.zedStaggerResistance;
					if (o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
				}
				if (o.currentHealth > 0) yield break;
				o.isDead = true;
				if (o.effectsComponent) ((IEnemyStrikeCopy)o.effectsComponent).QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b = true;
				if (o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
				if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.explodeDamage) > 0) CombatEffects.EnemyAreaBlast(o.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.explodeDamage), 4f, true, o.statsComponent);
				yield return new WaitForSeconds(2f);
				spawnedObject = (GameObject)UnityEngine.Object.Instantiate(o.ragdollBody.gameObject, o.transform.position, o.transform.rotation);
				spawnedObject.SetActive(true);
				if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, null))
					spawnedObject.GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>().QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));
				o.gameObject.SetActive(false);
			}
		}
	}
}
