using UnityEngine;

// What HitboxScript.cs names and no file declared: the boss damage stamp (the encoded-value store's,
// as Explosion reads it) and the boss announce and cannon timers (encoded), the PvP damage numbers
// (CombatEffects) and the boss indicator (the session's, as Explosion updates it).
public partial class HitboxScript
{
	static class BossTimers
	{
		public static float damStampTime { get { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1; } }
		public static float nextBossAnnounce = SecureValue.Encode(0f);
		public static float bossCannonTime = SecureValue.Encode(0f);
		public static float Read(float value) { return SecureValue.Decode(value); }
		public static float Write(float value) { return SecureValue.Encode(value); }
	}

	static class HUDplayerScore
	{
		public static void PvPLog(int playerNum, Vector3 screenPos, float damage, Vector3 direction, int kind)
		{
			CombatEffects.ShowDamageNumber(playerNum, screenPos, damage, direction, kind);
		}
	}

	static class CamFollowScript
	{
		public static void UpdateBossIndicatorHealth(int playerNum)
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(playerNum);
		}
	}
}
