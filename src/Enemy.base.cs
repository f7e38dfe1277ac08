using UnityEngine;

// Members of Enemy that its subclasses (Skeleton) override.
public partial class Enemy
{
	public virtual void Main() { }

	// Health for a level; an enemy type that scales with level overrides these.
	public virtual float HealthForLevel(float level) {
		return level;
	}

	public virtual int HealthForLevel(int level) {
		return level;
	}
}
