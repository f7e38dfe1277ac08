/*
 * On start, clears the interiors of each district's inaccessible buildings, then decides for every
 * building interior whether to load or remove it. An interior loads when its name appears in
 * interiorsComplete and its position-derived id is positive and odd, or when its name matches one
 * of the fixed InteriorNames entries. OpenInterior converts its label to a string and hands
 * everything to a coroutine.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class CityShowcase : MonoBehaviour {

	public virtual void Start () {
		ResetInteriors();
		QUAREFEN_ffd8fadee2aa9f3ed0e3378dd1482afa44acc204 = 106;
	}

	private void ResetInteriors () {
		// Null slots in a district's inaccessibleBuildings array are skipped, so unassigned
		// entries cause no lookup.
		CityDistrict[] districts = (CityDistrict[])FindObjectsOfType(typeof(CityDistrict));
		for (int d = 0; d < districts.Length; d++) {
			for (int b = 0; b < districts[d].inaccesibleBuildings.Length; b++) {
				if (districts[d].inaccesibleBuildings[b]) {
					((BuildingInterior)districts[d].inaccesibleBuildings[b].GetComponent(typeof(BuildingInterior))).RemoveInterior();
				}
			}
		}

		BuildingInterior[] interiors = (BuildingInterior[])FindObjectsOfType(typeof(BuildingInterior));
		for (int n = 0; n < interiors.Length; n++) {
			GameObject building = interiors[n].gameObject;
			string buildingName = building.name;
			// Packs rounded x and z into one number, e.g. position (12.4, y, 7.6) gives 12*1000 +
			// 8 = 12008.
			float buildingId = Mathf.Round(building.transform.position.x) * 1000 + Mathf.Round(building.transform.position.z);
			// Rounded yaw plus the interior's own offset, e.g. 89.7 + 90 gives 180.
			float rotationAngle = Mathf.Round(building.transform.eulerAngles.y) + interiors[n].buildingInteriorRotationAngleOffset;

			bool completed = false;
			for (int b = 0; b < interiorsComplete.Length; b++) {
				if (interiorsComplete[b] == buildingName) completed = true;
			}

			bool alwaysOpen = false;
			// Any one of these fixed names marks the building open whatever its completion or id.
			if (buildingName == InteriorNames.Name01() || buildingName == InteriorNames.Name02() || buildingName == InteriorNames.Name03()
				|| buildingName == InteriorNames.Name04() || buildingName == InteriorNames.Name05() || buildingName == InteriorNames.Name06()
				|| buildingName == InteriorNames.Name07() || buildingName == InteriorNames.Name08() || buildingName == InteriorNames.Name09()
				|| buildingName == InteriorNames.Name10() || buildingName == InteriorNames.Name11() || buildingName == InteriorNames.Name12()
				|| buildingName == InteriorNames.Name13() || buildingName == InteriorNames.Name14() || buildingName == InteriorNames.Name15()
				|| buildingName == InteriorNames.Name16() || buildingName == InteriorNames.Name17() || buildingName == InteriorNames.Name18()
				|| buildingName == InteriorNames.Name19() || buildingName == InteriorNames.Name20() || buildingName == InteriorNames.Name21()
				|| buildingName == InteriorNames.Name22() || buildingName == InteriorNames.Name23() || buildingName == InteriorNames.Name24()
				|| buildingName == InteriorNames.Name25() || buildingName == InteriorNames.Name26() || buildingName == InteriorNames.Name27()) {
				alwaysOpen = true;
				QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = 86 - QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7;
			}

			// && binds before ||, so alwaysOpen alone loads; otherwise id 12009 when completed
			// loads, while 12008 or a non-positive id is removed.
			if (completed && !(buildingId <= 0) && (int)buildingId % 2 == 1 || alwaysOpen) {
				interiors[n].LoadInterior(buildingName, buildingId, rotationAngle);
			} else {
				interiors[n].RemoveInterior();
			}
		}
	}

	public virtual void OpenInterior (object x, object y, object label, object extra) {
		object interiorLabel = label;
		// A string label is used as is; any other value is coerced to string by the Boo runtime
		// before the cast.
		if (!(label is string)) interiorLabel = RuntimeServices.Coerce(interiorLabel, typeof(string));
		StartCoroutine_Auto(OpenInteriorRoutine(x, y, (string)interiorLabel, extra));
		QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa = 76f - QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862;
	}
}
