using UnityEngine;

/// <summary>
/// Whether a player may be struck by another's weapon: pvpStatus 0 is peace, any higher duel level
/// lets players other than the shooter be hit. The target is the struck player's movement or
/// controller component; its playerNum tells who it is.
/// </summary>
public static class PvpRules
{
	public static bool CanAttack(object target, int pvpStatus, int playerNum)
	{
		if (target == null || (target is Object && !(Object)target)) return false;
		if (pvpStatus <= 0) return false;
		return PlayerNumOf(target) != playerNum;
	}

	public static bool CanHit(object target, int pvpStatus, int playerNum)
	{
		return CanAttack(target, pvpStatus, playerNum);
	}

	static int PlayerNumOf(object target)
	{
		var field = target.GetType().GetField("playerNum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
		return field == null ? -1 : System.Convert.ToInt32(field.GetValue(target));
	}
}
