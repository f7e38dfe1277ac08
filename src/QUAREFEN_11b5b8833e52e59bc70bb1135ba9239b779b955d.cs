using System.Collections.Generic;
using UnityEngine;

// The enemy's element receiver (the hub's fifth component, on the enemy's root): a weapon with an
// element hands it the whole hit first, then the element's share with the weapon, and both reach
// the enemy body (QUAREFEN_e3be0e36...): the hit as plain damage, the share with the weapon's
// element, its duration and attributes.
public class QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d : MonoBehaviour
{
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body;

	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 Body()
	{
		if (!body) body = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
		return body;
	}

	public void QUAREFEN_41230d59aa372e7b94d0a00fafe69119e9a37fb1(object damage)
	{
		if (Body()) body.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), Vector3.zero, 0, 0, false, 1, null, false, false, string.Empty, 0f, 0f, null, transform.position, 0f);
	}

	public void QUAREFEN_796a77a633fd91e076f7bbfdbc737cbd46068e08(int playerNum, object damage, object crit, object direction, object layerMask, object force, object forceAmount, float shots, object source, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon, Vector3 point, Dictionary<string, string> attributes)
	{
		if (Body()) body.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), Vector3.zero, 0, crit, false, (int)shots, source, false, false,
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weapon.wElementalType),
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weapon.wElementalDuration),
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(weapon.wElementalAmount), attributes, point, 0f);
	}
}
