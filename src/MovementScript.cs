global using MovementScript = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using UnityEngine;

// MovementScript is the readable name under which HitboxScript strikes an enemy body QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7
// (its elements and movement); DoDamage is its damage intake.
public static class MovementScriptCalls
{
	public static void DoDamage(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body, float damage, Vector3 force, object exp, object crit, object show, object shots, object source, object flagA, object flagB, object elementType, object elementDuration, object elementAmount, object attributes, Vector3 position, object stagger)
	{
		body.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, force, exp, crit, show, shots, source, flagA, flagB, elementType, elementDuration, elementAmount, attributes, position, stagger);
	}
}
