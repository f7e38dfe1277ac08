/*
 * Sets up and stops a monster's vomit attack in Unity. Awake copies the inspector-assigned
 * references (vEm, vBx, animationTorso, cCall, aRad, vRad) into working fields, then calls
 * SetupComponents. SetupComponents looks up sibling components, takes the Animation object from
 * the health component and sets the layer and speed of each attack clip. StopVomit switches off
 * the emitter and hit box, clears the state flags and wrapped values, reruns the animation setup
 * and refresh, and restarts the reset timer. StopVomit reads animationMesh without a null check,
 * so SetupComponents must already have filled it from the health component.
 */
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using MonsterChaseTargeting = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using MonsterMovement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using MonsterHealth = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using MonsterAnimationManager = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

public partial class MonsterVomitAttack : MonoBehaviour {
	/// <summary>
	/// Ends the vomit attack and returns the component to its idle state; the same setup and
	/// refresh pair runs here as at the end of SetupComponents.
	/// </summary>
	void StopVomit () {
		checkCountA = 0;
		scratchIntA = -27;
		stepCounter++;
		scratchIntB = 75;
		// The emitter is both told to stop emitting and deactivated; the null check lets monsters
		// without an emitter use this method.
		if (theVomitEmitter) {
			theVomitEmitter.emit = false;
			scratchFloatA = -33.5f;
			theVomitEmitter.gameObject.SetActive(false);
			scratchIntC = 119;
		}
		if (theVomitBox) theVomitBox.Deactivate();
		flagA = false;
		scratchIntD = 28;
		flagB = false;
		scratchFloatB = scratchFloatA + scratchFloatC;
		flagC = false;
		scratchIntE = (int)(scratchIntF + scratchFloatD);
		flagD = false;
		scratchFloatE = 33f;
		// The key and the two counters are stored wrapped, and they return to these starting
		// values on every stop.
		wrappedKey = ValueWrapper.Wrap(EncodedStrings.KeyName());
		scratchIntG = (int)(scratchIntH - scratchIntE);
		wrappedZeroA = ValueWrapper.Wrap(0);
		scratchIntD = (int)(44.75f - scratchIntI);
		wrappedZeroB = ValueWrapper.Wrap(0);
		scratchIntJ = (int)(96f + scratchIntD);
		// ApplyAnimationSetup runs before RefreshState, the same order SetupComponents uses.
		ApplyAnimationSetup();
		scratchIntG = (int)(60 - scratchFloatF);
		RefreshState();
		scratchIntG = 100;
		stepCounter++;
		scratchIntI = 139;
		flagE = false;
		scratchIntK = 66;
		flagF = false;
		scratchIntJ = (int)(scratchIntJ - scratchIntL);
		scratchIntM = 0;
		scratchIntA = (int)(13 - scratchIntH);
		// The player reference is read again from GameManager on every stop instead of being kept
		// from an earlier call.
		mainPlayer = GameManager.instance.cached_player0;
		scratchIntD = (int)(19f + scratchIntN);
		stepCounter++;
		scratchFloatG = 14.5f + scratchIntG;
		flagG = false;
		scratchFloatH = 42.25f;
		stepCounter++;
		scratchFloatB = -27.25f;
		stepCounter++;
		scratchIntL += scratchIntI;
		// realtimeSinceStartup is not scaled by Time.timeScale, so slowing or pausing the game
		// does not move this timestamp.
		lastResetTime = Time.realtimeSinceStartup;
		scratchFloatG = 101.75f;
		stepCounter++;
		scratchFloatB = 45f;
		// The Animation indexer returns null for a clip name it lacks, and setting speed on that
		// null state throws. All three torso clips therefore have to exist on animationMesh.
		animationMesh[EncodedStrings.AnimationNameA()].speed = torsoAnimationSpeed;
		scratchIntO = (int)(25.75f - scratchFloatB);
		animationMesh[EncodedStrings.AnimationNameB()].speed = torsoAnimationSpeed;
		scratchFloatE = scratchFloatD - scratchIntD;
		animationMesh[EncodedStrings.AnimationNameC()].speed = torsoAnimationSpeed;
		scratchIntI = (int)(53.75f - scratchIntG);
		if (checkCountA < 2) RuntimeCheck.IE();
	}

	static void MixValuesA (object arg0, object arg1, object arg2, object arg3, object arg4) {
		scratchIntP = (int)(scratchFloatI - scratchFloatJ);
		scratchIntE = 24 + scratchIntB;
		scratchIntB = (int)(scratchFloatC - scratchFloatK);
		scratchIntG = 35;
		if (scratchIntA >= 38) {
			scratchFloatI = 69 + scratchIntJ;
			scratchIntC = (int)(67.75f + scratchIntE);
		}
		scratchIntA = 147;
		if (scratchIntI != 46) {
			scratchIntE = -51;
			scratchFloatL = 97.25f;
			scratchIntC = 50;
		}
	}

	/// <summary>
	/// Copies the serialized references before SetupComponents runs, because SetupComponents reads
	/// theVomitEmitter. GameManager.instance must already exist when this runs.
	/// </summary>
	public void Awake () {
		npcPlayerHandler = GameManager.instance.cached_testNPCPlayerHandler;
		scratchIntB = scratchIntN - scratchIntI;
		theVomitEmitter = vEm;
		scratchIntB = 44;
		theVomitBox = vBx;
		scratchIntD = (int)(31 + scratchFloatA);
		theAnimationTorso = animationTorso;
		scratchFloatH = 51.75f;
		theChaseCall = cCall;
		scratchIntD = (int)(78.25f - scratchFloatM);
		theAttackRadius = aRad;
		scratchIntO = scratchIntQ + scratchIntI;
		theVomitRadius = vRad;
		scratchIntP = (int)(scratchIntA + scratchFloatE);
		checkCountB = 0;
		scratchIntO = (int)(scratchFloatD + scratchIntF);
		SetupComponents();
		scratchIntN = -50;
		if (checkCountB < 5) RuntimeCheck.Verify();
		lastResetTime = Time.realtimeSinceStartup;
		scratchFloatC = 73.25f;
	}

	static void MixValuesB (object arg0, object arg1, object arg2, object arg3, object arg4) {
		scratchIntN = -35;
		scratchIntN = 86;
		if (scratchIntO <= 19) {
			scratchIntD = (int)(62f - scratchIntC);
			scratchIntC = (int)(51.5f + scratchIntH);
		}
		if (!(scratchFloatH >= scratchFloatI)) {
			scratchFloatE = 55.25f;
			scratchIntI = (int)(scratchFloatB - scratchIntC);
			scratchIntQ = (int)(scratchIntJ + scratchFloatG);
		}
		scratchIntJ = -5;
	}

	/// <summary>
	/// Finds the sibling components and configures the emitter material and the attack animations.
	/// It ends with ApplyAnimationSetup, RefreshState and a RuntimeCheck call.
	/// </summary>
	void SetupComponents () {
		checkCountB++;
		scratchFloatH = 100.25f;
		if (theVomitEmitter) {
			var vomitRenderer = theVomitEmitter.GetComponent<Renderer>();
			// If the emitter's shader cannot run on the current platform, a shader found by name
			// replaces it. Shader.Find returns null when no shader has that name.
			if (!vomitRenderer.material.shader.isSupported) {
				vomitRenderer.material.shader = Shader.Find(EncodedStrings.ShaderName());
				scratchIntO = 150;
				SharedCounters.value = 0;
				scratchFloatI = 85.25f;
			}
		}
		checkCountB++;
		scratchIntF = -36;
		wrappedThousandA = ValueWrapper.Wrap(1000f);
		scratchIntD = 115;
		createdThousand = CreateValue(1000f);
		scratchIntC = 141;
		wrappedZeroC = ValueWrapper.Wrap(0f);
		scratchFloatF = 16;
		createdZero = CreateValue(0f);
		scratchIntF = scratchIntE + scratchIntG;
		// The emitter starts with emission off.
		if (theVomitEmitter) theVomitEmitter.emit = false;
		// GetComponent returns null when the component is missing. Only health is null-checked
		// before use in this method.
		theMonsterChaseTargetingScript = GetComponent<MonsterChaseTargeting>();
		scratchFloatA = 5 + scratchFloatI;
		movementComp = GetComponent<MonsterMovement>();
		scratchIntC = 113;
		health = GetComponent<MonsterHealth>();
		scratchFloatF = 94.75f;
		aniManager = GetComponent<MonsterAnimationManager>();
		scratchIntG = -7;
		localRB = GetComponent<Rigidbody>();
		scratchIntA = 75;
		if (health) {
			animationMesh = health.animationMesh;
			scratchIntA = (int)(scratchIntB - scratchFloatG);
		}
		checkCountB++;
		scratchIntG = (int)(42.25f + scratchIntO);
		checkCountB++;
		scratchFloatD = 60.25f;
		// animationMesh stays null when there is no health component or when health has no
		// animation, and then every clip setting below is skipped.
		if (animationMesh) {
			// Every attack clip that exists goes on layer 2, above clips on lower layers. Attacks
			// 0, 3 and 4 scale with attackRateMulti, while 1 and 2 stay at 0.7. For example,
			// attackRateMulti 1.5 gives attack0 a speed of 1.5 and leaves attack1 at 0.7.
			if (animationMesh[AttackAnimationNames.attack0]) {
				animationMesh[AttackAnimationNames.attack0].layer = 2;
				animationMesh[AttackAnimationNames.attack0].speed = 1f * attackRateMulti;
				scratchIntQ = (int)(38.5f - scratchIntQ);
			}
			if (animationMesh[AttackAnimationNames.attack1]) {
				animationMesh[AttackAnimationNames.attack1].layer = 2;
				animationMesh[AttackAnimationNames.attack1].speed = 0.7f;
				scratchFloatD = 90.75f;
			}
			if (animationMesh[AttackAnimationNames.attack2]) {
				animationMesh[AttackAnimationNames.attack2].layer = 2;
				animationMesh[AttackAnimationNames.attack2].speed = 0.7f;
				scratchFloatA = 66.5f;
			}
			if (animationMesh[AttackAnimationNames.attack3]) {
				animationMesh[AttackAnimationNames.attack3].layer = 2;
				animationMesh[AttackAnimationNames.attack3].speed = 1f * attackRateMulti;
				scratchIntC = 15 + scratchIntA;
			}
			if (animationMesh[AttackAnimationNames.attack4]) {
				animationMesh[AttackAnimationNames.attack4].layer = 2;
				animationMesh[AttackAnimationNames.attack4].speed = 1f * attackRateMulti;
				scratchFloatM = scratchFloatL - scratchIntN;
			}
		}
		// checkCountA is reset just before the setup and refresh calls, and the check after them
		// reads it.
		checkCountA = 0;
		scratchIntO = 24;
		ApplyAnimationSetup();
		scratchIntK = 105;
		RefreshState();
		scratchIntJ = (int)(26.75f + scratchFloatI);
		if (checkCountA < 2) RuntimeCheck.Verify();
		checkCountB++;
		scratchIntK = 51;
	}

	static void MixValuesC (object arg0, object arg1, object arg2, object arg3, object arg4) {
		scratchIntC = (int)(3 + scratchFloatD);
		scratchFloatL = 21.75f;
		scratchIntK = 35;
		scratchIntQ = (int)(scratchFloatD - scratchIntI);
	}
}
