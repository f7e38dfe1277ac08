/*
 * Runs one melee attack of the siren as a Unity coroutine. It stops early when only a custom clip
 * should play, when an attack is already running, or when the decoded attack power is not
 * positive. Otherwise it locks the target, picks an attack clip (at random, or by a cycling unique
 * index), crossfades it and waits for a share of the clip's length. It then compares the target's
 * flat distance with a forward raycast and, if nothing stands nearer, damages the target through
 * attackOut; a frostbite siren also grabs first and strikes three more times at timed gaps. The
 * shared fields targetLocked and hasFired mark an attack in progress and are cleared at the end,
 * and the movement component's state is saved before the attack and restored after it.
 */
using UnityEngine;
using parser = ValueParser;
using weaponEngine = WeaponEngine;
using RagdollTarget = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
using rayEng = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429;
using System.Collections;
using UnityScript.Lang;

public partial class animationSiren : MonoBehaviour {
	/// <summary>
	/// Each yield hands control back to Unity for the given wait, so targetPlayer and gameObject
	/// state can change between steps. That is why the target and ownership checks are repeated
	/// after every wait.
	/// </summary>
	private IEnumerator attack2 () {
		// Holds the movement component's state as it was before the attack, so it can be put back
		// at the end when attackWhileMoving is set.
		string possibleRagdoll = null;
		// Base wait time derived from the clip length. It stays 0 when wDbg skips the animation
		// block, so every later wait built from it shrinks to its constant part or to zero.
		float arbitraryEng700 = 0f;
		float moveStart = -40.5f;
		float movementSpeed;
		float animationSpeed;
		
	        movementSpeed = 82.75f;
	        animationSpeed = 57.75f;
	        
	        bool cam = true;
	        float presetCol = 63.5f;
	        float presetW = 106f;
	        float presetX = 109.25f;
	        float presetY = 42.25f;
	        float presetZ = 42.75f;
	        float presetA = 22f;
	        float presetB = 109.5f;
	        float presetC = 94.5f;
	        float presetD = 59.25f;
	        float presetE = 70.75f;
	        
	        // Custom-only attacks just play the attack clip, if the clip exists, and return
	        // without locking the target or dealing damage.
	        if (attackAnim && attackAnim.onlyCustomAttacks)
	        {
	        	if (animationMesh[GameStrings.attackAttr()])
	        	{
	        		animationMesh.Play(GameStrings.attackAttr());
	        		lastMove = (int)moveStart;
	        	}
	        	yield break;
	        }
	        else if (parser.stringToInt(uniqueAttack) == 0 && attackAnim && attackAnim.eUniqueAttributes.ContainsKey(GameStrings.eUniqueRandomAttribute()))
	        {
	        	uniqueAttack = parser.encode(UnityBuiltins.parseInt(attackAnim.eUniqueAttributes[GameStrings.eUniqueRandomAttribute()]));
	        	
	        	lastMove = ArrayA - bcaBT;
	        }
	        
	        int moveSmooth = 0;
	        
	        thisTime += 1;
	        lastTime = -36;
	        
	        // Guards against overlapping attacks. targetLocked is set just below and is cleared on
	        // every later exit path, including the ownership abort and the end of the coroutine.
	        if (targetLocked || !(parser.stringToInt(attackPower) > 0))
	        {
	        	thisTime += 4;
	        	yield break;
	        }
	        
	        targetLocked = true;
	        
	        lastRand = (int)(14f + eRArbitrator);
	        
	        // The 0.25 s delay applies only while pyroTornado is still false, because the flag is
	        // set once the ownership check passes.
	        if (!pyroTornado)
	        {
	        	thisTime += 4;
	        	yield return new WaitForSeconds(0.25f);
	        }
	        
	        // After the wait, abort if the target's encoded name no longer matches myPID.
	        // targetLocked must be cleared here, or the guard above would block every later
	        // attack.
	        if ( targetPlayer != null && myPID != parser.encode(targetPlayer.name) )
	        {
	        	targetLocked = false;
	        	thisTime += 4;
	        	yield break;
	        }
	        
	        pyroTornado = true;
	        
	        if(!wDbg && mIdent.globalGameConfigAttributes().particles())
	        mIdent.globalGameConfigAttributes().particles().punchImpactTomato();
	        
	        hasFired = true;
	        
	        morphLimit = (int)movementSpeed;
	        string anim = string.Empty;
	        
	        if(!wDbg)
	        if (animationMesh[animNames.attackLRAnim] || animationMesh[animNames.attackRNAnim] || animationMesh[animNames.attackLNAnim])
	        {
	        	// Each of the 100 passes can overwrite anim, so the last clip that wins a roll is
	        	// kept. Rand(1, 3) == 1 is taken as one chance in two or three, depending on
	        	// whether Rand's upper bound is inclusive. Arm clips are allowed only while that
	        	// arm's damage is 0. If no roll ever succeeds, the first clip present is used.
	        	for (var num4 = 1; num4 <= 100; num4 ++)
	        	{
	        		if (animationMesh[animNames.attackLRAnim])
	        			if (rayEng.Rand(1, 3) == 1)
	        			anim = animNames.attackLRAnim;
	        		if (animationMesh[animNames.attackLNAnim] && attackAnim.leftArmDamage == 0)
	        			if (rayEng.Rand(1, 3) == 1)
	        			anim = animNames.attackLNAnim;
	        		if (animationMesh[animNames.attackRNAnim] && attackAnim.rightArmDamage == 0)
	        			if (rayEng.Rand(1, 3) == 1)
	        			anim = animNames.attackRNAnim;
	        	}
	        	if (anim == string.Empty)
	        		anim = animationMesh[animNames.attackLRAnim] ? animNames.attackLRAnim : (animationMesh[animNames.attackLNAnim] ? animNames.attackLNAnim : animNames.attackRNAnim);
	        }
	        
	        // Unique cycling: the decoded index is incremented and mapped 1 to LN, 2 to RN, 3 to
	        // LR, and anything else to LN, overriding the random pick. When it reaches
	        // uniqueAttack it wraps to 0. Example: with uniqueAttack 3, successive attacks give
	        // indices 1, 2, 3 (then reset), that is LN, RN, LR, and repeat.
	        if ( parser.stringToInt(uniqueAttack) > 0 )
	        {
	        	eUniqueRandomIndex = parser.stringToInt(eUniqueRandomIndex) + 1;
	        	lastRand = caaBT + attackAnimSpeed;
	        	var switcher = eUniqueRandomIndex;
	        	
	        	if ( switcher == 1 )
	        	{
	        		anim = animNames.attackLNAnim;
	        		ebuttperc = 53;
	        	}
	        	else if ( switcher == 2 )
	        	{
	        		anim = animNames.attackRNAnim;
	        		armRestTime = 35.25f - nextArmLeft;
	        	}
	        	else if ( switcher == 3 )
	        	{
	        		anim = animNames.attackLRAnim;
	        		nextArmLeft = texTime - leftMaterialTime;
	        	}
	        	else
	        	{
	        		anim = animNames.attackLNAnim;
	        		rotCount = 22.75f;
	        	}
	        	
	        	if ( eUniqueRandomIndex >= parser.stringToInt(uniqueAttack) )
	        	{
	        		eUniqueRandomIndex = 0;
	        		rotateX = (int)animationSpeed;
	        	}
	        	
	        	eUniqueRandomIndex = parser.encode(eUniqueRandomIndex);
	        	
	        	nextArmRight = caaBT - attackAnimSpeed;
	        }
	        
	        // morphSpeed defaults to 1 and takes mIdent.fadeAlpha when mIdent exists. Every damage
	        // check below requires morphSpeed >= 1, so a siren with fadeAlpha below 1 deals no
	        // damage.
	        float morphSpeed = 1;
	        if(mIdent)
	        {
	        	morphSpeed = mIdent.fadeAlpha;
	        	rotCount = 26 + ceBT;
	        }
	        
	        thisTime ++;
	        
	        nLA = (int)(77.5f - pelvisRot);
	        // The whole animation, stun and wait block is skipped when wDbg is set.
	        if(!wDbg)
	        {
	        	hitCount = 0;
	        	// The movement component is first unstunned and its state saved. With
	        	// attackWhileMoving it is then stunned and switched to the braindead state until
	        	// the end of the attack.
	        	if(movementComp)
	        		movementComp.isStunned(false, 0);
	        	if(movementComp)
	        		possibleRagdoll = movementComp.state;
	        	
	        	if ( attackWhileMoving && movementComp )
	        	{
	        		movementComp.isStunned(true, 0);
	        		movementComp.state = GameStrings.braindeadState();
	        	}
	        	
	        	if (attackAnim && attackAnim.onlyCustomAttacks)
	        	{
	        		anim = GameStrings.attackAttr();
	        		
	        		exEng50 = 62 + nextArmLeft;
	        		
	        		if (animationMesh[GameStrings.attackAttr()])
	        		{
	        			animationMesh.Play(GameStrings.attackAttr());
	        			maxEnergy = 95;
	        		}
	        	}
	        	
	        	animationMesh.CrossFade(anim);
	        	
	        	morphLimit = (int)(25f - leftMaterialTime);
	        	
	        	// Keeps attackCycleRate at 0.5 or more.
	        	if (attackCycleRate < 0.5f)
	        	{
	        		attackCycleRate = 0.5f;
	        		pelvisRot = 31.5f;
	        	}
	        	
	        	// Wait time is half the clip length divided by its speed, plus 0.025 s. Example:
	        	// length 1.0 and speed 2 give 0.275; the frostbite form, the full length over
	        	// speed, gives 0.525.
	        	arbitraryEng700 = animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f;
	        	
	        	if (isFrostbiteSiren)
	        	{
	        		arbitraryEng700 = animationMesh[anim].length / animationMesh[anim].speed + 0.025f;
	        	}
	        	
	        	// When attackCycleRate is not 1, this replaces both forms above with length times
	        	// max(0, 2 - speed) plus 0.025. Example: length 1.0 and speed 1.5 give 0.525; any
	        	// speed of 2 or more gives 0.025.
	        	if (attackCycleRate != 1)
	        	{
	        		var arbitraryEng701 = Mathf.Max(0, 1 - (animationMesh[anim].speed - 1));
	        		arbitraryEng700 = animationMesh[anim].length * arbitraryEng701 + 0.025f;
	        	}
	        	
	        	// Frostbite grab phase. After 15% of the wait, the target must still be owned,
	        	// visible in the same camera perspective, unhit, active, and the siren fully faded
	        	// in.
	        	if ( isFrostbiteSiren )
	        	{
	        		yield return new WaitForSeconds(arbitraryEng700 * 0.15f);
	        		ceOffset = 118;
	        		
	        		if (targetPlayer && myPID == parser.encode(targetPlayer.name) && !isBlastSiren && sCameraPerspective == cam && hitCount == 0 && gameObject.activeSelf && morphSpeed >= 1)
	        		{
	        			float raE = 9999f;
	        			float rEngine = 9999f;
	        			
	        			// rEngine is the target's x/z Manhattan distance from lookNozzle, and raE
	        			// is the same distance to the first forward raycast hit within 1.5 times
	        			// projectileRange. The mask is inverted, so the bits listed are the layers
	        			// excluded. Triggers and player- or dead-tagged colliders do not count.
	        			// Both distances start at 9999, so a missing nozzle or no hit leaves the
	        			// path open.
	        			if (lookNozzle && targetPlayer)
	        			{
	        				rEngine = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
	        				
	        				var dir = lookNozzle.transform.TransformDirection (Vector3.forward);
	        				var hit = new RaycastHit();
	        				var layerMask = 1793024;
	        				layerMask = ~layerMask;
	        				
	        				moveSmooth ++;
	        				ebuttperc = 18f;
	        				if (Physics.Raycast(lookNozzle.transform.position, dir, out hit, projectileRange * 1.5f, layerMask)
	        				&& hit.collider.isTrigger == false
	        				&& !hit.collider.CompareTag(GameStrings.playerTag()) && !hit.collider.CompareTag(GameStrings.deadTag()))
	        				{
	        					raE = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
	        					lfArmAngle = (int)presetCol;
	        				}
	        			}
	        			
	        			// The grab happens only when no blocking hit is nearer than the target and
	        			// the target is within 2.5 times projectileRange. Example: projectileRange
	        			// 2, target at 4 and wall at 3 gives raE 3, which is not greater than 4,
	        			// so there is no grab.
	        			if (raE > rEngine && rEngine < projectileRange * 2.5f)
	        			if ( targetPlayer )
	        			{
	        				var Rag = targetPlayer.GetComponent<RagdollTarget>();
	        				
	        				if (Rag)
	        				{
	        					var targetTorso = Rag.getTorsoRigidbody();
	        					
	        					// Only playerNum 0 is grabbed. Its torso and the siren's
	        					// torsoGrabber get mass 99999; the grabber's mass is set back to
	        					// mIdent.haloRestMass after the hit phase.
	        					if (Rag.playerNum == 0 && targetTorso)
	        					{
	        						Rag.getKnockbackEngine().isGrabbed = true;
	        						lastRand = 40;
	        						
	        						targetTorso.mass = 99999;
	        						
	        						animateChest = 33;
	        						chestAttackTarg = Rag;
	        						
	        						attackAnimSpeed = (int)(zoneBT - rotCount);
	        						
	        						if(torsoGrabber)
	        							torsoGrabber.mass = 99999;
	        					}
	        				}
	        			}
	        		}
	        	}
	        	
	        	// Remaining windup: a frostbite siren waits a further 22% (37% in total with the
	        	// earlier 15%), other sirens wait the full computed time.
	        	if (isFrostbiteSiren)
	        	yield return new WaitForSeconds(arbitraryEng700 * 0.22f);
	        	else
	        	yield return new WaitForSeconds(arbitraryEng700);
	        }
	        
	        thisTime ++;
	        
	        ceBT = (int)presetW;
	        var torsoTarget2Attack = false;
	        
	        // The hit check repeats the grab test with the roles swapped: here raE is the target
	        // distance and rEngin the distance to the blocking hit.
	        if (targetPlayer)
	        if (myPID == parser.encode(targetPlayer.name) && !isBlastSiren && sCameraPerspective == cam && hitCount == 0 && gameObject.activeSelf && morphSpeed >= 1)
	        {
	        	moveSmooth ++;
	        	
	        	curMove = 37 + ceBT;
	        	
	        	float rEngin = 9999f;
	        	float raE = 9999f;
	        	
	        	if (lookNozzle && targetPlayer)
	        	{
	        		raE = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
	        		
	        		var direction = lookNozzle.transform.TransformDirection (Vector3.forward);
	        		var hit = new RaycastHit();
	        		var layerMask = 1793024;
	        		layerMask = ~layerMask;
	        		
	        		moveSmooth ++;
	        		
	        		attackAnimSpeed = (int)(26.25f + exEng50);
	        		if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, projectileRange * 1.5f, layerMask)
	        		&& hit.collider.isTrigger == false
	        		&& !hit.collider.CompareTag(GameStrings.playerTag()) && !hit.collider.CompareTag(GameStrings.deadTag()))
	        		{
	        			rEngin = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
	        			rotCount = -2;
	        		}
	        	}
	        	else
	        	{
	        		moveSmooth ++;
	        		aaT = 59;
	        	}
	        	
	        	if (rEngin > raE && raE < projectileRange * 2.5f)
	        	{
	        		var Rag2 = targetPlayer.GetComponent(typeof(RagdollTarget)) as RagdollTarget;
	        		
	        		var torsoTarget2 = Rag2.getTorsoRigidbody();
	        		
	        		// knockoutTime is reset to 0 before each attackOut. The sound below plays only
	        		// if it is still under 4 after the hits.
	        		Rag2.knockoutTime = 0;
	        		
	        		ceBT = (int)presetX;
	        		
	        		if ( Rag2.playerNum == 0 )
	        		{
	        			// Adds attackPower to the shared encoded totalDamage only when the stored
	        			// last hit time decodes to less than the current real time, then stamps
	        			// that time.
	        			if (parser.stringToInt(parser.lastHitTime) < Time.realtimeSinceStartup)
	        			{
	        				parser.lastHitTime = parser.encode(Time.realtimeSinceStartup);
	        				eRArbitrator = baseRest - ytRotCount;
	        				
	        				parser.totalDamage = parser.encode(parser.stringToInt(parser.totalDamage) + parser.stringToInt(attackPower));
	        				
	        				zoneBT = 79 - lfArmAngle;
	        			}
	        			
	        			// The effect attribute's value is parsed as a float and passed to the
	        			// knockback engine's cmpAtR.
	        			if (attackAnim.eUniqueAttributes.ContainsKey(GameStrings.eUniqueEffectAtt()))
	        			{
	        				Rag2.getKnockbackEngine().cmpAtR(UnityBuiltins.parseFloat(attackAnim.eUniqueAttributes[GameStrings.eUniqueEffectAtt()]));
	        				bcaBT = lastTime + ytRotCount;
	        			}
	        			
	        			// With a positive alA, knockback is applied first. The ragdoll engine then
	        			// takes the knockback engine's current ragdoll and, after that, its
	        			// current pose.
	        			if (parser.stringToInt(alA) > 0)
	        			{
	        				Rag2.getKnockbackEngine().xPMove(parser.stringToInt(alA), 0f);
	        				Rag2.getKnockbackEngine().xAadj(parser.stringToInt(regionFinder), 1f);
	        				
	        				laArmAngle = 85 + aaT;
	        				
	        				Rag2.getRagdollEngine().newCm(Rag2.getKnockbackEngine().getCurrentRagdoll());
	        				
	        				nLA = (int)presetY;
	        				
	        				Rag2.getRagdollEngine().newCmPose(Rag2.getKnockbackEngine().getCurrentPose());
	        				
	        				aaT = 30f;
	        			}
	        		}
	        		
	        		moveSmooth ++;
	        		
	        		ceBT = 120;
	        		
	        		Rag2.attackOut(parser.stringToInt(attackPower), 1, true, 0, -1, false);
	        		
	        		exEng50 = 57f;
	        		
	        		// A frostbite siren strikes three more times, after 30%, 3% and 24% of the
	        		// base wait; with 0.5 s that is 0.15, 0.015 and 0.12 s. Each strike rechecks
	        		// ownership, camera perspective, active state and morphSpeed but not the
	        		// distance.
	        		if (isFrostbiteSiren)
	        		{
	        			torsoTarget2Attack = true;
	        			yield return new WaitForSeconds(arbitraryEng700 * 0.3f);
	        			
	        			rotCount = 38.25f + azB;
	        			
	        			if (targetPlayer && myPID == parser.encode(targetPlayer.name) && sCameraPerspective == cam && gameObject.activeSelf && morphSpeed >= 1)
	        			{
	        				Rag2.knockoutTime = 0;
	        				
	        				azB = maxEnergy + caaBT;
	        				Rag2.attackOut(parser.stringToInt(attackPower), 1, true, 0, -1, false);
	        				
	        				vbT = -59.25f;
	        			}
	        			
	        			yield return new WaitForSeconds(arbitraryEng700 * 0.03f);
	        			
	        			ceBT = (int)presetZ;
	        			
	        			if (targetPlayer && myPID == parser.encode(targetPlayer.name) && sCameraPerspective == cam && gameObject.activeSelf && morphSpeed >= 1)
	        			{
	        				Rag2.knockoutTime = 0;
	        				
	        				nextArmRight = (int)presetA;
	        				
	        				Rag2.attackOut(parser.stringToInt(attackPower), 1, true, 0, -1, false);
	        				
	        				attackAnimSpeed = 40 - knockForce;
	        			}
	        			
	        			yield return new WaitForSeconds(arbitraryEng700 * 0.24f);
	        			
	        			ArrayA = (int)presetB;
	        			
	        			if (targetPlayer && myPID == parser.encode(targetPlayer.name) && sCameraPerspective == cam && gameObject.activeSelf && morphSpeed >= 1)
	        			{
	        				Rag2.knockoutTime = 0;
	        				
	        				laArmAngle = exEng50 + pelvisRot;
	        				
	        				Rag2.attackOut(parser.stringToInt(attackPower), 1, true, 0, -1, false);
	        				
	        				curMove = 2.25f;
	        			}
	        		}
	        		
	        		if (Rag2.knockoutTime < 4)
	        			weaponEngine.soundAttackSequence();
	        	}
	        	else
	        	{
	        		moveSmooth ++;
	        		caAngle = 56 + zoneBT;
	        	}
	        }
	        else
	        {
	        	moveSmooth += 3;
	        	ytRotCount = 34 - morphLimit;
	        }
	        else
	        {
	        	moveSmooth += 3;
	        	eRArbitrator = 70;
	        }
	        
	        thisTime ++;
	        
	        ceOffset = 84.25f - rotCountY;
	        
	        // haloMass runs after the hit phase, before the grabber's mass is reset.
	        haloMass();
	        
	        exEng50 = 103;
	        
	        if (torsoGrabber && mIdent)
	        torsoGrabber.mass = mIdent.haloRestMass;
	        
	        // With soulOffset, the siren fires it, crossfades to the special idle clip, and its
	        // recovery wait below becomes 0.5 minus attAnimWait.
	        if ( soulOffset )
	        {
	        	soulOffset.Fire();
	        	
	        	ceOffset = -61.25f;
	        	anim = GameStrings.specialMoveIdle();
	        	
	        	azB = (int)presetC;
	        	
	        	animationMesh.CrossFade(anim);
	        	armRestTime = ceBT + texTime;
	        }
	        
	        // Recovery wait: a frostbite siren that hit waits 4% of the base time plus 0.1 s, one
	        // that missed waits 57% plus 0.1 s. Others wait half the raw clip length, not divided
	        // by speed, plus 0.1 s, and wDbg waits 1 s.
	        if (!soulOffset)
	        	if (!wDbg)
	        		if(isFrostbiteSiren)
	        			if (torsoTarget2Attack)
	        				yield return new WaitForSeconds(arbitraryEng700 * 0.04f + 0.1f);
	        			else
	        			{
	        				yield return new WaitForSeconds(arbitraryEng700 * 0.57f + 0.1f);
	        				lastMove = (int)(85.75f - eRArbitrator);
	        			}
	        		else
	        			yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
	        	else {
	        		yield return new WaitForSeconds(1.0f);
	        		nLA = -37;
	        	}
	        else {
	        	yield return new WaitForSeconds(0.5f - attAnimWait);
	        	
	        	eRArbitrator = 48 - ArrayA;
	        }
	        
	        // Two frame yields pass before the movement state is restored and the attack flags are
	        // released.
	        yield return null;
	        
	        armRestTime = exEng50 - caAngle;
	        
	        yield return null;
	        
	        leftMaterialTime = (int)presetD;
	        
	        // The movement component is stunned with (true, 0). Its saved state is restored only
	        // in the attackWhileMoving case, where it was replaced.
	        if (movementComp)
	        movementComp.isStunned(true, 0);
	        
	        if (attackWhileMoving && movementComp)
	        movementComp.state = possibleRagdoll;
	        
	        // Clearing hasFired and targetLocked lets the guard at the start accept the next
	        // attack.
	        hasFired = false;
	        
	        nextArmRight = (int)(lastMove - laArmAngle);
	        
	        targetLocked = false;
	        
	        knockForce = (int)presetE;
	        
	        if (moveSmooth < 3) weaponEngine.soundAttackSequence();
	        
	        thisTime ++;
	        
	        caaBT = (int)(ceOffset - caaBT);
	}
}
