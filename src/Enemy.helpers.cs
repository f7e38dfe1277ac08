/*
 * Supports the Enemy's behaviour. It handles teleporting when the actor is in a teleport zone,
 * rescales speeds by the animator's scale factor, and tracks the last matching target that entered
 * a trigger. It also holds static helpers for table-driven seeded randoms, array lookup and
 * numeric-text checks. SetSeed positions the shared static index that SeededRange reads and
 * advances.
 */
using UnityEngine;

public partial class Enemy : MonoBehaviour 
{
	#region // Setters

    private void Teleport()
    {
		// Teleport does nothing unless the actor is inside a teleport zone.
		if (enemyActor && enemyActor.inTeleportZone) 
		{
			motionControl.ResetVelocity(0, 0);
			weapon.emit = false;
			canTeleport = false;

			if (animationMesh[enemyTags.TELEPORT()])
				animationMesh.Play(enemyTags.TELEPORT());

			enemyActor.lastKnownMovementState = enemyTags.HOSTILE();
			movementComp.target = enemyActor.targetBeforeStun;
		}
    }

    #endregion

    #region // Overrides

	public virtual float ReadableSpeed(float speedValue)
	{
		return ScaledSpeed(speedValue);
	}

	public virtual int ReadableSpeed(int speedValue)
	{
		return ScaledSpeed(speedValue);
	}

	private float ScaledSpeed(float speedValue)
	{
		int spAt = animator.scaleFactor;
		// For example, with scaleFactor 2 and speed 5 the result is (5 - 2 + 1) * 66 = 264.
		return (speedValue - spAt + 1) * 66;
	}

	private int ScaledSpeed(int speedValue)
	{
		int spAt = animator.scaleFactor;
		return (speedValue - spAt + 1) * 66;
	}

	public virtual void OnTriggerEnter(Collider other) 
	{
        IgnoreCols();
        if (targetPlayer) 
        {
			bool isTargetGameObj = other.gameObject.name == targetPlayer.name;

            // Only a solid collider named like targetPlayer and tagged LAZER records its code and
            // disables the weapon.
            if (!other.isTrigger && isTargetGameObj && other.tag == enemyTags.LAZER()) 
            {
                lastToTriggerName = animator.entityCode(targetPlayer.name);
                weaponActive = false;
            }
        }
    }

	public virtual void OnTriggerExit(Collider other) 
	{
		// When the recorded object leaves, the value falls back to the player tag's code.
		if (lastToTriggerName == animator.entityCode(other.gameObject.name))
            lastToTriggerName = animator.entityCode (enemyTags.PLAYER());
    }
    
    #endregion

    #region // Other Methods

	public static void SetSeed(int seed)
	{
		randomIndex = seed;
		// Wraps the seed into range by subtracting the table length at most 1000 times, so with a
		// length of 100, a seed of 250 becomes 50.
		for (int i = 1; i <= 1000; i++)
		{
			if (randomIndex >= randomTable.Length)
				randomIndex -= randomTable.Length;
			else
				break;
		}
	}

	public static int SeededRange(int min, int max)
	{
		if (randomIndex >= randomTable.Length)
			randomIndex -= randomTable.Length;

		int range = max - min + 1;
		// With min 1 and max 6, the range is 6, so a table entry of 17 yields 17 % 6 + 1 = 6.
		int value = randomTable[randomIndex] % range + min;
		randomIndex++;
		return value;
	}

	public static float Rand(int min, int max)
	{
		float value = Mathf.Floor(Random.Range(min, max + 1));
		if (value == max + 1)
			value = max;
		return value;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		for (int i = 0; i < array.length; i++)
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
				return i;
		}
		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
	{
		int index = IndexOf(keys, value);
		// A missing key returns -1, which cannot be told apart from a stored -1.
		return index != -1 ? values[index] : -1;
	}

	public static bool IsNumeric(string text)
	{
		// Text containing a comma is rejected before parsing.
		if (text.IndexOf(",") > -1)
			return false;

		double parsed;
		return double.TryParse(text, out parsed);
	}

	public static bool IsNumeric(object value)
	{
		double parsed;
		string text = value as string;
		if (text == null)
			text = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		return double.TryParse(text, out parsed);
	}

    #endregion
}
