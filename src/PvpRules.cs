using UnityEngine;

/// <summary>
/// The readable name the weapon scripts use for the PvP rule: whether a struck player may be hit
/// by another's weapon. The rule itself is the player slots' QUAREFEN_2761e409….CanAttackInPvp;
/// the target is the struck player (or a component on the struck player's object).
/// </summary>
public static class PvpRules
{
	public static bool CanAttack(object target, int pvpStatus, int playerNum)
	{
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = target as QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
		if (!player && target is Component && (Component)target)
			player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)((Component)target).GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
		if (!player) return false;
		return QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(player, pvpStatus, playerNum);
	}

	public static bool CanHit(object target, int pvpStatus, int playerNum)
	{
		return CanAttack(target, pvpStatus, playerNum);
	}
}
