/*
 * Works out a rectangular spawn area on the XZ plane, stored on
 * QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7, and uses its size to scale counts.
 * CalculateBounds starts from a default square and moves its corners to the positions of marker
 * objects found in the scene. It then orders each axis so min is at most max. ScaleByArea reads
 * those bounds, so it depends on CalculateBounds having run first. The overloads each hand their
 * argument to the same coroutine.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
	/// <summary>
	/// If several markers of one kind exist, each overwrites the last, so the one the scene search
	/// returns last sets the corner.
	/// </summary>
	void CalculateBounds()
	{
		float initialCount = 15f;
		float initialOffset = 115.75f;
		// The defaults span 20 to 180 on both axes, a 160 by 160 square that gives ScaleByArea a
		// ratio of exactly 1.
		QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX = 20f;
		QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f = 170.75f;
		QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ = 20f;
		QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (int)initialCount;
		QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX = 180f;
		QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 12.25f;
		QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ = 180f;
		QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = (int)initialOffset;
		QUAREFEN_4a9c17095740552aa81a5444750cbcfeb51d39e0[] startMarkers = (QUAREFEN_4a9c17095740552aa81a5444750cbcfeb51d39e0[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_4a9c17095740552aa81a5444750cbcfeb51d39e0));
		QUAREFEN_ba07546a4acd978f7e62a033c46945141890978a[] endMarkers;
		float swapX, swapZ;
		// Unity's bool conversion on an object skips entries that have been destroyed.
		foreach (QUAREFEN_4a9c17095740552aa81a5444750cbcfeb51d39e0 startMarker in startMarkers)
			if (startMarker)
			{
				// Only X and Z are copied; the marker's height plays no part in the bounds.
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX = startMarker.transform.position.x;
				QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = 38 - QUAREFEN_f021ae86b63c09c66e85ee92cb978a2f3a9da9aa;
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ = startMarker.transform.position.z;
				QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = -25.5f;
			}

		endMarkers = (QUAREFEN_ba07546a4acd978f7e62a033c46945141890978a[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_ba07546a4acd978f7e62a033c46945141890978a));
		foreach (QUAREFEN_ba07546a4acd978f7e62a033c46945141890978a endMarker in endMarkers)
			if (endMarker)
			{
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX = endMarker.transform.position.x;
				QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = -11f;
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ = endMarker.transform.position.z;
				QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4 = (int)(QUAREFEN_aadf9b4630f63850bae4a4a4192dc1c7bb969278 + QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151);
			}

		// If markers are placed the other way round, min and max are swapped; for example, a start
		// at x=150 and an end at x=30 give 30 to 150. Without this, one inverted axis makes the
		// area negative and ScaleByArea returns 0.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX > QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX)
		{
			swapX = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX;
			QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX;
			QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX = swapX;
			QUAREFEN_3ec4e473c41c0395c07d66b1feed68a79a499912 = QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 - QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151;
		}

		// This is the same ordering for Z.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ > QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ)
		{
			swapZ = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ;
			QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ;
			QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ = swapZ;
			QUAREFEN_527d93e216c2b5556faf51dd50ff8f7bc63b0ce5 = QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709 + QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71;
		}
	}

	/// <summary>
	/// A null argument converts to 0 and so yields 0; a value Convert cannot turn into a float
	/// throws.
	/// </summary>
	public virtual float QUAREFEN_2095d3767e65c8b113293a53d97b63a79c43c10c(object value)
	{
		return ScaleByArea(Convert.ToSingle(value));
	}

	/// <summary>
	/// Scales a value by the play area against a standard area of 38400, which is 160 by 160 times
	/// the same 1.5 factor used below.
	/// </summary>
	float ScaleByArea(float value)
	{
		int baseArea = 38400;
		int area = baseArea;
		// When this flag is off, the area stays at the base and the value is only rounded. For
		// example, bounds of 0 to 80 on both axes give 80*80*1.5 = 9600, a ratio of 0.25, so 12
		// becomes 3.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			area = (int)((QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxX - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinX) * (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMaxZ - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.spawnMinZ) * 1.5f);
		float ratio = (float)area / (float)baseArea;
		value = Mathf.Round(value * ratio);
		// Any result below 1, including a negative or NaN one, becomes 0, so the method returns
		// either 0 or at least 1.
		if (!(value >= 1))
			value = 0;
		return value;
	}

	/// <summary>
	/// C# picks the overload by the argument's compile-time type. Each one starts the shared
	/// coroutine and returns at once, while the coroutine goes on over later frames.
	/// </summary>
	public virtual void QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj)
	{
		float resetValue = 51.25f;
		StartCoroutine_Auto(QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
		QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = (int)resetValue;
	}

	public virtual void QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj)
	{
		float resetValue = 93.25f;
		StartCoroutine_Auto(QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
		QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = (int)resetValue;
	}

	public virtual void QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj)
	{
		float resetValue = -63.75f;
		StartCoroutine_Auto(QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
		QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = (int)resetValue;
	}

	public virtual void QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj)
	{
		StartCoroutine_Auto(QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
		// The field becomes 40.25 minus its old value, truncated toward zero; an old value of 10
		// gives 30.25, which is stored as 30.
		QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71 = (int)(40.25f - QUAREFEN_92ad2a7558380515c66c57d9b514728b6a632d71);
	}

	public virtual void QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj)
	{
		StartCoroutine_Auto(QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(obj));
		QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = QUAREFEN_364d4cdab9e40ef5d71511fa6e4f0c015512a0e9 - QUAREFEN_a5995614a0a212b320b86342f9b4b72566aec3c4;
	}
}
