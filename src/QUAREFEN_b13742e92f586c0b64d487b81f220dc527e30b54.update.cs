using System.Collections;
using UnityEngine;

// What starts this attack copy's generators, which no file held: the set-up from the enemy's
// other components, the melee when the zone relay (QUAREFEN_692e8108...) reports the target in
// the attack zone, and a tick (as MonsterController's) that tries the scream and the vomit spray.
public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54
{
	private void Awake()
	{
		movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
		QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
		QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3 = GetComponent<QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4>();
		QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2 = GetComponent<Rigidbody>();
		hazardAttack = GetComponent<QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab>();
		// The mesh's Animation from the hub, which holds it from the start (the movement takes it
		// from the hub in its own Awake, which may come after this one).
		if (!animationMesh && GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>()) animationMesh = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>().QUAREFEN_1ec29434dd96e8e108895c70bfc5a2a39922e25e();
		// The spray's particles and damage box, and the reach of the strike and of the spray.
		QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af = vEm;
		QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380 = vBx;
		QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 = aRad;
		theVomitRadius = vRad;
	}

	private void Start()
	{
		StartCoroutine_Auto(QUAREFEN_AttackTick());
	}

	// Takes the target, nozzle and fade from the movement and the controller, as EnemyAttackBehaviour's
	// RefreshState does; strikes when the target stands in the zone, until the body's death marks it.
	public virtual void Update()
	{
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 = movementComp.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18;
			if (movementComp.lookNozzle) lookNozzle = movementComp.lookNozzle;
		}
		if (QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392) fadeAlpha = QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
		// Chasing while a target is held; the attacks need both flags set.
		QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b = (bool)targetPlayer;
		QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = true;
		if (QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0) QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 -= Time.deltaTime;
		if (targetPlayer && !QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 && !QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetPlayer.name))
			StartCoroutine_Auto(new en(this).GetEnumerator());
	}

	// Every 0.35 s while chasing, free and alive: a scream at odds of 1 in screamRatio, else the spray when
	// it is off cooldown, nothing solid stands in front and the target is within its reach (2.5
	// spray radii on the ground).
	private IEnumerator QUAREFEN_AttackTick()
	{
		while (true)
		{
			yield return new WaitForSeconds(0.35f);
			if (!gameObject.activeSelf || !targetPlayer || QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b) continue;
			if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, screamRatio) == 1)
				StartCoroutine_Auto(new er(this).GetEnumerator());
			else if (!(QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 > 0) && lookNozzle && !QUAREFEN_e273cf00a0c6bb3604c6056ffb44f403a2634b47(theVomitRadius) && !(Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z) >= theVomitRadius * 2.5f))
				StartCoroutine_Auto(new ep(this).GetEnumerator());
		}
	}

	// A behaviour that EnemyAI switches in by distance (SwitchBehaviorByDistance) runs on this
	// attack: its state, its flags, and the countdown that ends it.
	[System.NonSerialized] public bool isPerformingBehavior;
	[System.NonSerialized] public bool isLockedInBehavior;
	[System.NonSerialized] public string attackBehaviorState = string.Empty;
	private float attackBehaviorStart;

	// True once the behaviour has run for the given time; the count starts with its first update.
	public bool CheckIfAttackBehaviorCountdownElasped(float length)
	{
		if (!isPerformingBehavior) attackBehaviorStart = Time.time;
		return !(Time.time - attackBehaviorStart < length);
	}
}
