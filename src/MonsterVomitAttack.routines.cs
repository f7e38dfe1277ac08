using UnityEngine;

// MonsterVomitAttack's two set-up steps, which no file held; each counts one check step
// (checkCountA), as SetupComponents and StopVomit require: the torso clips are mixed on the torso
// and keep their shared speed, and the state is taken again from the enemy's other components.
public partial class MonsterVomitAttack
{
	void ApplyAnimationSetup () {
		checkCountA++;
		if (torsoAnimationSpeed <= 0f) torsoAnimationSpeed = 1f;
		if (!animationMesh) return;
		string[] torsoClips = { EncodedStrings.AnimationNameA(), EncodedStrings.AnimationNameB(), EncodedStrings.AnimationNameC() };
		foreach (string clip in torsoClips) {
			if (!animationMesh[clip]) continue;
			if (theAnimationTorso) animationMesh[clip].AddMixingTransform(theAnimationTorso);
			animationMesh[clip].speed = torsoAnimationSpeed;
		}
	}

	void RefreshState () {
		checkCountA++;
		if (!theMonsterChaseTargetingScript) theMonsterChaseTargetingScript = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
		if (!movementComp) movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		if (!health) health = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
		if (health && !animationMesh) animationMesh = health.animationMesh;
	}
}

// The damage box's stop under the name the readable copies call (QUAREFEN_4ce2d23b....QUAREFEN_cc79857c...).
public static class VomitBoxCalls
{
	public static void Deactivate (this QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box) {
		box.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
	}
}
