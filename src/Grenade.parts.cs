using UnityEngine;

// What Grenade.cs names and no file declared: the blast sphere (the grenade's trigger collider,
// sized to the explosion range), the blast effect (kept by CombatEffects at the grenade), the
// PvP rule (PvpRules), the sound volume by place, and the seeded Rand of the helper block.
public partial class Grenade
{
	SphereCollider BubbleEmitter { get { return (SphereCollider)GetComponent(typeof(SphereCollider)); } }

	BlastEffect MagicMonsterBubbleJump { get { return new BlastEffect(this); } }

	public class BlastEffect
	{
		Grenade grenade;
		public BlastEffect(Grenade owner) { grenade = owner; }
		public void Explode() { CombatEffects.ShowCosmeticBurst(grenade.transform.position, grenade.gameObject.name); }
	}

	// A unit that is no player is always of the enemy camp; a player is one when the PvP rule lets
	// this thrower strike it.
	static class OffenceManager
	{
		public static bool IsEnemyCamp(Component target, int pvpStatus, int playerNum)
		{
			if (!target.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8))) return true;
			return PvpRules.CanAttack(target, pvpStatus, playerNum);
		}
	}

	static class AudioManager
	{
		public static float GetVolumeFrom3DPosition(Vector3 position) { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(position); }
	}

	static class Random
	{
		public static float Rand(int min, int max) { return MiscOps.Rand(min, max); }
	}
}
