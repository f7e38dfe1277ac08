/*
 * Keeps a shared list of game objects and switches each on or off by its horizontal distance from
 * the player. Register adds objects; UpdateVisibility, called by other code, fetches the player on
 * first use and compares absolute x and z gaps with 15, so the zone is a square.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class ProximityActivator : UnityEngine.MonoBehaviour
{
	[NonSerialized]
	public static object player;

	[NonSerialized]
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static UnityScript.Lang.Array trackedObjects = new UnityScript.Lang.Array();

	/// <summary>
	/// There is no duplicate check, so an object registered twice is tested twice per update.
	/// </summary>
	public static void Register(UnityEngine.GameObject go)
	{
		trackedObjects.Push(go);
	}

	public static void UpdateVisibility()
	{
		if (!RuntimeServices.ToBool(player))
		{
			player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		}
		for (int i = 0; i < trackedObjects.length; i++)
		{
			// Only x and z count, so height is ignored.
			object dx = UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), "Abs", new object[1]
			{
				RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(trackedObjects[i], "transform"), "position"), "x"))
			}, typeof(UnityEngine.MonoBehaviour));
			object dz = UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), "Abs", new object[1]
			{
				RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(trackedObjects[i], "transform"), "position"), "z"))
			}, typeof(UnityEngine.MonoBehaviour));
			if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(trackedObjects[i], "activeSelf")))
			{
				// Either gap above 15 switches it off: with the player at x 0 and the object at x
				// 20, dx is 20.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", dx, 15))
					|| RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", dz, 15)))
				{
					UnityRuntimeServices.Invoke(trackedObjects[i], "SetActiveRecursively", new object[1] { false }, typeof(UnityEngine.MonoBehaviour));
				}
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", dx, 15))
				&& RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", dz, 15)))
			{
				// Reached only when both gaps are 15 or less, so a gap of exactly 15 counts as
				// inside.
				UnityRuntimeServices.Invoke(trackedObjects[i], "SetActiveRecursively", new object[1] { true }, typeof(UnityEngine.MonoBehaviour));
			}
		}
	}
}
