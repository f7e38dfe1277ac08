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
}
