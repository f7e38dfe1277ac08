/*
 * Tracks speed and state for an AI enemy and sets its animation playback speeds. Cryo increase and
 * chase speed are stored through NetworkScale.hide, and the walk and cryo values are read back
 * through NetworkScale.sig. The SetTarget, SetMoving and SetSpawnIndex setters unbox object
 * arguments into fields. EnemyStart drives updateAnimationSpeeds with a base factor of 1, and each
 * walk clip's speed includes getCryoSpeedMulti.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class EnemyWithAI : MonoBehaviour
{
	public virtual void setCryoSpeedIncrease( float increase, float temp )
	{
		hidden_cryoSpeedIncrease = NetworkScale.hide( increase );
	}
	
	public virtual void setChaseSpeed( float speed, float temp )
	{
		EnemyWithAI self = this;
		hidden_chaseSpeed = self.hideSpeed( speed );
	}
	
	//Multiplier for how fast enemies move and animate while affected by cryo, capped at 1
	public virtual float getCryoSpeedMulti()
	{
		// The stored value is scaled by the increase for this read only, so repeated calls give the
		// same result.
		float multi = cryoSpeedMulti * ( 1f + NetworkScale.sig( hidden_cryoSpeedIncrease ) );
		// Written as a negated test so a NaN result also becomes 1. Example: a stored multiplier
		// of 0.5 with an increase of 0.5 gives 0.75, and an increase of 1.5 gives 1.25, which is
		// capped to 1.
		if( !( multi < 1f ) )
		{
			multi = 1f;
		}
		return multi;
	}
	
	public virtual void SetTarget( object num, object flag )
	{
		targetIndex = RuntimeServices.UnboxInt32( num );
		hasTarget = RuntimeServices.UnboxBoolean( flag );
	}
	
	public virtual void SetMoving( object temp, object unused )
	{
		// The idle crossfade runs only when stopping; starting to move changes only the flag.
		if( RuntimeServices.EqualityOperator( temp, false ) )
		{
			animationMesh.CrossFade( animNames.idleAnimName() );
		}
		isMoving = RuntimeServices.UnboxBoolean( temp );
	}
	
	public virtual void SetSpawnIndex( object num, object temp )
	{
		spawnIndex = RuntimeServices.UnboxInt32( num );
	}
	
	public virtual void EnemyStart()
	{
		EnemyWithAI self = this;
		self.updateAnimationSpeeds();
	}
	
	private void updateAnimationSpeeds()
	{
		float animationSpeed = 1f;
		updateSpeed( animationSpeed );
		updateSlowSpeed( animationSpeed );
		updateAttackSpeed( animationSpeed );
		updateHitSpeed( animationSpeed );
		updateDeathSpeed( animationSpeed );
	}
	
	public virtual void updateSpeed( float walkAnimationSpeed )
	{
		// Example: a walk speed of 2 with a base of 4, a cryo multiplier of 0.75 and a factor of 1
		// gives 0.375.
		animationMesh[ animNames.walkAnimName() ].speed = NetworkScale.sig( hidden_walkSpeed ) / baseSlowWalkSpeed * getCryoSpeedMulti() * walkAnimationSpeed;
	}
	
	//Might not exist for all enemies
	public virtual void updateSlowSpeed( float walkAnimationSpeed )
	{
		if( animationMesh[ animNames.slowAnimName() ] )
			animationMesh[ animNames.slowAnimName() ].speed = NetworkScale.sig( hidden_walkSpeed ) / baseSlowWalk2Speed * getCryoSpeedMulti() * walkAnimationSpeed;
	}
}
