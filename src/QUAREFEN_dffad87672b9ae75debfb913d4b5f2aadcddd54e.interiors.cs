/*
 * Decides for each active building whether it gets its interior set up or gets the other call, and
 * starts an additive level load as a coroutine. The refresh runs in two passes. First, every
 * district's inaccesibleBuildings entries get the same call the else branch uses. Then all active
 * buildings are checked against the interiorsComplete name array, a fixed set of names and a key
 * built from their rounded position. Buildings that qualify receive their name, that key and a
 * rotation.
 */
using UnityEngine;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
	/// <summary>
	/// Public entry point that only forwards to RefreshBuildingInteriors; because it is virtual, a
	/// subclass can replace the whole refresh.
	/// </summary>
	public virtual void QUAREFEN_ca8d69e32d06d55a41c5b1231c73aef675bd8680()
	{
		QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self = this;
		self.RefreshBuildingInteriors();
	}

	private void RefreshBuildingInteriors()
	{
		// FindObjectsOfType returns only active loaded objects, so districts on inactive objects
		// are skipped in this pass.
		QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[] districts = (QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8[])UnityEngine.Object.FindObjectsOfType(
				typeof(QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8));
		QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 district;
		int index;
		QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[] buildings;
		QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e building;
		GameObject buildingObject;
		string buildingName;
		float positionKey;
		float rotation;
		bool interiorComplete;
		bool alwaysHasInterior;
		foreach (QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 currentDistrict in districts)
		{
			district = currentDistrict;
			index = 0;
			while (index < district.inaccesibleBuildings.Length)
			{
				// Unity's bool conversion skips null or destroyed entries in the array.
				if (district.inaccesibleBuildings[index])
				{
					district.inaccesibleBuildings[index]
						.GetComponent<QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e>().QUAREFEN_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
				}
				index++;
			}
		}
		// This second pass covers all active buildings, including those handled in the first pass,
		// so the decision made below is the last of these calls each such building receives.
		buildings = (QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e[])UnityEngine.Object.FindObjectsOfType(
				typeof(QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e));
		foreach (QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e currentBuilding in buildings)
		{
			building = currentBuilding;
			buildingObject = building.gameObject;
			buildingName = buildingObject.name;
			// The key is rounded x times 1000 plus rounded z. For example, x=3.2 and z=4.8 give
			// 3*1000+5 = 3005, and this key is also handed to the building below.
			positionKey = Mathf.Round(buildingObject.transform.position.x) * 1000 + Mathf.Round
					(buildingObject.transform.position.z);
			// The yaw is rounded to whole degrees, then the building's own offset is added; for
			// example, 89.6 with offset 90 gives 180. The sum is not wrapped, so 270 plus 180
			// yields 450.
			rotation = Mathf.Round(buildingObject.transform.eulerAngles.y) +
				building.buildingInteriorRotationAngleOffset;
			interiorComplete = false;
			// This is an exact-name linear scan that does not stop at a match; an empty array
			// leaves interiorComplete false.
			for (index = 0; index < interiorsComplete.Length; index++)
			{
				if (interiorsComplete[index] == buildingName)
					interiorComplete = true;
			}
			alwaysHasInterior = false;
			// A building whose name matches any of these values qualifies regardless of
			// interiorsComplete or its position key.
			if (buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2fff()
				|| buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
					.QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2cf() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bccf() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98af() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2ef() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90ef() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3cf() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_df22e414e9553ddba902824acc1d536262b9809df() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_652aef23274692402a1bf408faef17861fac49ecf() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685ebf() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9ff() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1ef() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0f() || buildingName ==
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56f() ||
					buildingName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961
						.QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299f())
			{
				alwaysHasInterior = true;
			}
			// && binds before ||, so this reads (interiorComplete && key > 0 && key odd) ||
			// alwaysHasInterior. A key of 3005 is positive and odd, so a listed building there
			// qualifies. x=12, z=8 gives 12008, which is even, so that building qualifies only by
			// name. A key of zero or below never passes the first part.
			if (interiorComplete && positionKey > 0 && (int)positionKey % 2 == 1 || alwaysHasInterior)
				building.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(buildingName, positionKey, rotation);
			else
				building.QUAREFEN_03f39ad3ae554fc5e38bacbcd32f0383d67421f7();
		}
	}

	/// <summary>
	/// Only label gets converted; x, y and extra pass through unchanged to LoadLevelAdditively,
	/// which runs as a coroutine on this component and stops if its GameObject is deactivated or
	/// destroyed.
	/// </summary>
	public virtual void QUAREFEN_efdfc1fee44f6115bf99c953dc942c4ecb39c213(object x,
		object y,
		object label,
		object extra)
	{
		QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self = this;
		QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner = this;
		object xValue = x;
		object yValue = y;
		object labelValue = label;
		// A string label is used as is, and any other value goes through the Boo runtime coercion;
		// the (string) cast at the call relies on that coercion yielding a string.
		if (!(label is string))
			labelValue =
				Boo.Lang.Runtime.RuntimeServices.Coerce(labelValue, typeof(string));
		self.StartCoroutine_Auto(owner.
			LoadLevelAdditively
				(xValue, yValue, (string)labelValue,
					extra));
	}
}
