using System;
using UnityEngine;

[Serializable]
public class EntityAttributes : MonoBehaviour
{
	/// <summary>
	/// The entity's maximum health value.
	/// </summary>
	public float entityMaxHealth = 100f;

	protected float entityCurrentHealth;
	
	// called at the START of a scene before the first frame update and after all Awake's
	public virtual void Start() {
		// Until Start runs, current health is 0, so GetHealthPercentage reports 0.
		entityCurrentHealth = entityMaxHealth;
	}
	
	/// <summary>
	/// Makes the entity take damage.
	/// </summary>
	/// <param name="damage">
	/// How much damage the entity is taking.
	/// </param>
	public virtual void TakeDamage (float damage) {
		entityCurrentHealth -= damage;
		// Negative damage heals, but health always stays within 0 to entityMaxHealth.
		entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0, entityMaxHealth);
	}
	
	/// <summary>
	/// Gets the percentage of the entity's health relative to its max health.
	/// </summary>
	/// <returns>
	/// The percentage.
	/// </returns>
	public virtual float GetHealthPercentage () {
		// For example, 25 health out of 100 gives 25.
		return entityCurrentHealth / entityMaxHealth * 100;
	}
}
