/*
 * Runs static scene actions: entering a numbered stair of either of two component types, choosing
 * the current search box, and flushing a collection of tracked objects. Each enter method scans
 * every loaded instance of its type. It hands the first instance whose stairNum matches to the
 * shared instance's cached loading object, then calls a method on its cached main camera
 * component. SelectCurrent picks targetSearchBox from the overlap collections and favours
 * lastSearchedBox. FlushTrackedObjects turns each live tracked GameObject into a line of text with
 * its position, records it, calls its component and then empties the collection.
 */
using UnityEngine;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour {
	/// <summary>
	/// The lookup runs before the field assignment, so the assignment still happens when no stair
	/// matches and nothing is loaded.
	/// </summary>
	public static void EnterStair(int stairNumber) {
		FindAndLoadStair(stairNumber);
		QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce = 76;
	}
	private static void FindAndLoadStair(int stairNumber) {
		QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2[] found = (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2[]) UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2));
		int index = 0;
		QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2[] stairs = found;
		// FindObjectsOfType gives no guaranteed order, so if two stairs share a number, which one
		// loads is not defined. The break limits each call to at most one load and one camera
		// call.
		for (int count = stairs.Length; index < count; index++) if (stairs[index].stairNum == stairNumber) {
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(stairs[index]);
			QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = -48.5f;
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraComponent.QUAREFEN_b646f8362283d13c06f6ad3b6065fa768593b1da();
			QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 + QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324;
			break;
		}
	}
	/// <summary>
	/// Mirrors EnterStair but searches only the alternate stair type, so its stair numbers are
	/// matched separately from the other type's.
	/// </summary>
	public static void EnterAlternateStair(int stairNumber) {
		FindAndLoadAlternateStair(stairNumber);
		QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce = 50f - QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432;
	}
	private static void FindAndLoadAlternateStair(int stairNumber) {
		QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63[] found = (QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63[]) UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63));
		int index = 0;
		QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63[] stairs = found;
		// Uses the same first-match rule as FindAndLoadStair: at most one load and one camera call
		// per call.
		for (int count = stairs.Length; index < count; index++) if (stairs[index].stairNum == stairNumber) {
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_918b75b74ef8cd641b3093713eb12e9714e1a1ee(stairs[index]);
			QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = 9 - QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674;
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraComponent.QUAREFEN_b646f8362283d13c06f6ad3b6065fa768593b1da();
			QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce + QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540;
			break;
		}
	}
	public static void SelectCurrent() {
		ChooseCurrent();
		QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 = -22.5f;
	}
	private static void ResetCounters() {
		QUAREFEN_7d6ae41e88bfaea9d24b3ea3c52cab20bcadcfe0 = 0;
		QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae = 24.5f + QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe;
		QUAREFEN_c5d0268de26a539d3139dcf035ddf2f598d9cace = 0;
		// The order matters here, because this line reads the field's previous value before the
		// last line overwrites it; if that value was 102, the result is 7 - 102 = -95.
		QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = 7 - QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9;
		QUAREFEN_28d62594652de062633bbb6f40e1811c408498fe = 0;
		QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 - QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f;
		QUAREFEN_595d98031eebcf32880c1ab8ec9d3cf41fe13509 = "0";
		QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = 102;
	}
	private static void ChooseCurrent() {
		// Clears the previous choice first, so an empty overlap set leaves no target selected.
		if ((bool) targetSearchBox) targetSearchBox = null;
		// Emptiness is checked on the name dictionary, but the fallback reads overlappedBoxes[0],
		// so the two collections are expected to be filled together.
		if (overlappedBoxesByName.Count == 0) return;
		targetSearchBox = overlappedBoxes[0];
		QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 188;
		// The last searched box replaces the first overlapped one only if it still exists and its
		// GameObject name is a key in overlappedBoxesByName. For example, with boxes A and B
		// overlapping and lastSearchedBox B, B is chosen; if B was destroyed, A is kept.
		if ((bool) lastSearchedBox && overlappedBoxesByName.ContainsKey(((UnityEngine.Component) lastSearchedBox).gameObject.name)) targetSearchBox = lastSearchedBox;
	}
	public static void FlushTrackedObjects() {
		float marker = 111.75f;
		UnityEngine.GameObject item;
		QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a component;
		string line;
		// The collection is walked through UnityScript runtime enumeration, and each element is
		// coerced to GameObject, so it may hold untyped objects.
		System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c);
		while (enumerator.MoveNext()) {
			object current = enumerator.Current;
			if (!(current is UnityEngine.GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
			item = (UnityEngine.GameObject) current;
			// Unity's bool conversion is false for null and destroyed objects; these are skipped
			// here but are still removed by the Clear after the loop.
			if ((bool) item) {
				component = item.GetComponent<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
				// The line begins with three stored texts, each followed by a space. Then come x,
				// y and z of the position, each formatted with the same format string and
				// separated by single spaces.
				string prefix = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()), " "), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f())), " "), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf())), " ");
				UnityEngine.Vector3 positionForX = item.transform.position;
				string withX = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(prefix, positionForX.x.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf())), " ");
				UnityEngine.Vector3 positionForY = item.transform.position;
				string withY = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(withX, positionForY.y.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf())), " ");
				UnityEngine.Vector3 positionForZ = item.transform.position;
				line = Boo.Lang.Runtime.RuntimeServices.op_Addition(withY, positionForZ.z.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()));
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
				// Recording and the component call happen once for each live item, in that order.
				RecordSearchedObject(line);
				component.QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa(false, true);
				QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = 143;
			}
		}
		// Clearing after the loop, rather than during it, avoids changing the collection while it
		// is enumerated; the next flush starts empty.
		QUAREFEN_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Clear();
		QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = (int) marker;
	}
}
