global using MonsterAttributes = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using UnityEngine;

// MonsterAttributes is the readable name of the enemy body QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 (elements, movement);
// takeDamageRPC is its damage intake.

public static class MonsterAttributesCalls
{
	public static void takeDamageRPC(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body, float damage, Vector3 force, object exp, object crit, object show, object shots, object source, object flagA, object flagB, object elementType, object elementDuration, object elementAmount, object attributes, Vector3 position, object stagger)
	{
		body.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, force, exp, crit, show, shots, source, flagA, flagB, elementType, elementDuration, elementAmount, attributes, position, stagger);
	}
}
