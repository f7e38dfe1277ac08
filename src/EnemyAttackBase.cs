using UnityEngine;

/// <summary>
/// The common base of the siren/vomiter attack components: the members that the copies override.
/// Each does nothing here; a copy that overrides one gives it its behaviour.
/// </summary>
public partial class EnemyAttackBase : MonoBehaviour
{
	// Zone relay (QUAREFEN_692e8108...): a collider staying in / leaving the attack zone.
	public virtual void QUAREFEN_ca649960e1e7de16ae2214f0a40cbe1567314fe2(Collider other) { }
	public virtual void QUAREFEN_addcda893dceff73ae5cb7a96c1f6f972b486411(Collider other) { }
	public virtual void Main() { }
	public virtual void Update() { }
	public virtual bool IsPathBlocked(object range) { return false; }
	public virtual void SetActiveState(object temp, object extra) { }
	public virtual void SetExtraEffect(object temp, object opponent) { }
	public virtual void SetPostMatchAnimation() { }
	public virtual QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 GetVBx() { return null; }
	public virtual void SetPrimary(float value) { }
	public virtual void SetSecondary(float value) { }
	public virtual float GetPrimary() { return 0f; }
	public virtual float GetSecondary() { return 0f; }
	public virtual void ResetState() { }
	public virtual float GetExpectedPlayerInfluenceAtPosition(float num) { return num; }
	public virtual int GetExpectedPlayerInfluenceAtPosition(int num) { return num; }
	// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of
	// the helper block): the attack calls it between its steps; it does nothing else.
	public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { }
	// The zone handlers' first step call, of the same kind.
	public void QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636() { }

	// The end of a melee strike: a player held by the grab (isGrabbed, mass 99999) is let go and
	// gets back the mass the game gives players (20, as the HUD's start sets it); the caller then
	// puts back the enemy's own mass.
	public static void ReleaseGrab(GameObject player)
	{
		if (!player) return;
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 held = player.GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
		if (!held || !held.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a() || !held.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed) return;
		held.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().isGrabbed = false;
		Rigidbody body = held.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41();
		if (body) body.mass = 20f;
	}
}
