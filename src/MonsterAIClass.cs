global using MonsterAIClass = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using UnityEngine;

// MonsterAIClass is the readable name of the enemy body QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 as the projectiles' registry
// (MonsterManager) holds it: its attributes are the body itself, with its collider and controller.

public static class MonsterAIClassCalls
{
	public static QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 getEnemyAttrs(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body) { return body; }
	public static Collider getEnemyController(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body) { return body.GetComponent<Collider>(); }
	public static QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 getSharedMonsterAttributes(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body) { return body; }
	public static MonsterController getMonsterController(this QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 body) { return body.GetComponent<MonsterController>(); }
}
