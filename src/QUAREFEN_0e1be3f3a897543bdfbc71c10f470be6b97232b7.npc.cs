/*
 * Spawns an NPC marker prefab at a random map position and fills in its NPC data. It also defines
 * a multi-frame generator that clears spawned scene objects and then unloads unused assets. The
 * spawner reads the prefab from a shared manifest and draws every random value from one helper. It
 * picks coordinates by retrying until they fall inside the spawn bounds and outside four corner
 * squares. The cleanup enumerator keeps its async unload handle in a field so a later MoveNext
 * call can poll it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;
using UnityScript.Lang;
public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
	/// <summary>
	/// Returns null when there is no manifest or no marker prefab. Otherwise it returns the new
	/// instance, even if it lacks the NPC component and so stays unconfigured.
	/// </summary>
	private static GameObject QUAREFEN_741e7ad955ac5354dc049e2046709334642ff4a5(int id, string type, string chatScript, int eventId, string name, string newData, float centerX, float centerZ, float range)
	{
		float firstConstant = 69f;
		float secondConstant = 136.5f;
		GlobalExteriorManifest manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
		GameObject marker = null;
		if ((bool)(UnityEngine.Object)manifest)
		{
			marker = manifest.npcMarker;
		}
		GameObject result;
		if (!(bool)(UnityEngine.Object)marker)
		{
			result = null;
		}
		else
		{
			int x = 0;
			int z = 0;
			// A window around the given center is used only when centerX, centerZ and range are
			// all nonzero. A zero in any of them falls back to sampling the whole spawn area.
			if (centerX != 0 && centerZ != 0 && range != 0)
			{
				// Rejection sampling redraws both coordinates until the point lies within
				// spawnMin/Max on both axes and outside the corner squares.
				do
				{
					// Each coordinate is center - range/2 + a helper draw over (0, range) - 1 + a
					// hundredths fraction, cast to int. For example, centerX 100, range 20, draws
					// 5 and 50 give 100 - 10 + 5 - 1 + 0.5 = 94.5, which becomes 94.
					x = (int)(centerX - range / 2f + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, (int)range) - 1f + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
					QUAREFEN_85de176bf18be9405db23509d313372f38002e1e = 1 - QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a;
					z = (int)(centerZ - range / 2f + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, (int)range) - 1f + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
					QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = -12;
				}
				while (x < spawnMinX || x > spawnMaxX || z < spawnMinZ || z > spawnMaxZ || (x < 34 && z < 34 || (x < 34 && z > 165 || (x > 165 && z > 165 || x > 165 && z < 34))));
			}
			else
			{
				// Draws each coordinate from the helper over the spawn bounds, adds a hundredths
				// fraction and truncates. It then retries while the point sits in a corner square.
				while (true)
				{
					x = (int)((float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5((int)spawnMinX, (int)spawnMaxX) + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
					QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9 = 70.75f + QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7;
					z = (int)((float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5((int)spawnMinZ, (int)spawnMaxZ) + (float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
					QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb = 91.75f;
					// Corner squares are points where both coordinates are below 34 or above 165
					// in any combination. For example, (20, 170) is rejected and (20, 100) is
					// accepted.
					if (x < 34 && z < 34 || (x < 34 && z > 165 || (x > 165 && z > 165 || x > 165 && z < 34)))
					{
						continue;
					}
					break;
				}
			}
			// The marker sits just above ground height at y 0.027 and is turned about the vertical
			// axis by a helper draw over (1, 360) degrees.
			GameObject spawned = (GameObject)UnityEngine.Object.Instantiate(marker, new Vector3(x, 0.027f, z), Quaternion.AngleAxis(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 360), Vector3.up));
			QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d npc = (QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d)spawned.GetComponent(typeof(QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d));
			if ((bool)(UnityEngine.Object)npc)
			{
				npc.NPCID = id;
				npc.NPCType = type;
				QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = (int)firstConstant;
				// Takes the semicolon-separated chatScript only when it is non-empty and the
				// prefab's own chat script array is empty, so a preset script on the prefab is
				// kept.
				if (!string.IsNullOrEmpty(chatScript) && ((global::System.Array)npc.NPCChatScript).Length == 0)
				{
					npc.NPCChatScript = chatScript.Split(new char[]
					{
						';'
					});
				}
				npc.NPCEventID = eventId;
				QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 - QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb;
				npc.NPCNewName = name;
				QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8 = (int)(1.25f + QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a);
				npc.NPCNewData = newData;
				QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = (int)(QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3 - (float)QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219);
				npc.isEventNPC = true;
				QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd = (int)secondConstant;
				// Runs after the ID, type, chat script, event ID, name, data and event flag are
				// assigned.
				npc.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
				QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3 = 28.5f;
			}
			result = spawned;
		}
		return result;
	}
	/// <summary>
	/// Each enumeration yields a fresh SceneCleanupEnumerator.
	/// </summary>
	[Serializable]
	internal sealed class d : GenericGenerator<object>
	{
		public d()
		{
		}
		public override IEnumerator<object> GetEnumerator() => new SceneCleanupEnumerator();
		/// <summary>
		/// All destruction runs on the first MoveNext call. State 2 then polls the asset unload one
		/// frame at a time, state 3 yields once more, and state 1 ends the sequence.
		/// </summary>
		[Serializable]
		internal sealed class SceneCleanupEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal GameObject found;
			internal GameObject[] tagged;
			internal int tagIndex;
			internal QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb[] markers;
			internal int index;
			internal DecalPlacementCollider[] decals;
			/// <summary>
			/// Kept as a field because state 2, on later MoveNext calls, polls the same operation
			/// that the first call started.
			/// </summary>
			internal AsyncOperation unloadOperation;
			public SceneCleanupEnumerator()
			{
			}
			public override bool MoveNext()
			{
				float value = 122.5f;
				switch (_state)
				{
				// State 1 is reached only through the final YieldDefault(1) in state 3, after
				// which the enumerator reports no more items.
				case 1:
				{
					return false;
				}
				case 2:
				{
					// While the unload is still running it yields again in state 2, so completion
					// is checked once per frame.
					if (!unloadOperation.isDone)
					{
						bool pending = YieldDefault(2);
						return pending;
					}
					bool done = YieldDefault(3);
					return done;
				}
				// Moves to state 1 and returns false, ending the enumeration right after the extra
				// frame.
				case 3:
				{
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_85de176bf18be9405db23509d313372f38002e1e = -3.25f;
					YieldDefault(1);
					return false;
				}
				}
				// GameObject.Find only sees active objects, so inactive ones with these names
				// survive. Destroy takes effect at the end of the frame, not at once.
				found = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf());
				if ((bool)(UnityEngine.Object)found)
				{
					UnityEngine.Object.Destroy(found);
				}
				found = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f());
				if ((bool)(UnityEngine.Object)found)
				{
					UnityEngine.Object.Destroy(found);
				}
				// Destroys every object that carries the tag returned by the helper. The tagIndex
				// counter is only used within this call.
				tagged = GameObject.FindGameObjectsWithTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf());
				tagIndex = 0;
				for (; tagIndex < ((global::System.Array)tagged).Length; tagIndex++)
				{
					UnityEngine.Object.Destroy(tagged[tagIndex]);
				}
				found = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff());
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219 - QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2;
				if ((bool)(UnityEngine.Object)found)
				{
					UnityEngine.Object.Destroy(found);
				}
				found = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff());
				if ((bool)(UnityEngine.Object)found)
				{
					UnityEngine.Object.Destroy(found);
				}
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_distanceChecker.QUAREFEN_aa5b799fc247da0dc95236dea6278c48c13ce5d5();
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 150;
				// Destroys the object held in each found component's parent property. That
				// property is read by dynamic lookup and coerced to UnityEngine.Object when it is
				// not one already.
				markers = (QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb)) as QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb[];
				index = 0;
				while (index < ((global::System.Array)markers).Length)
				{
					object markerParent = UnityScript.Lang.UnityRuntimeServices.GetProperty(markers[index], "parent");
					if (!(markerParent is UnityEngine.Object))
					{
						markerParent = Boo.Lang.Runtime.RuntimeServices.Coerce(markerParent, typeof(UnityEngine.Object));
					}
					UnityEngine.Object.Destroy((UnityEngine.Object)markerParent);
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = 120.5f;
					index++;
				}
				// Uses the same parent-destroying pattern for every DecalPlacementCollider,
				// reusing the index counter from the loop above.
				decals = (DecalPlacementCollider[])UnityEngine.Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[];
				index = 0;
				while (index < ((global::System.Array)decals).Length)
				{
					object decalParent = UnityScript.Lang.UnityRuntimeServices.GetProperty(decals[index], "parent");
					if (!(decalParent is UnityEngine.Object))
					{
						decalParent = Boo.Lang.Runtime.RuntimeServices.Coerce(decalParent, typeof(UnityEngine.Object));
					}
					UnityEngine.Object.Destroy((UnityEngine.Object)decalParent);
					QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (int)(41.25f - (float)QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f);
					index++;
				}
				QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance.QUAREFEN_3ee12df18e1362ec7896b48a1cb1ecc77f481c85();
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = 160;
				QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_f793304b0979da4345441bea82bf7e347863ea79();
				QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a = (int)value;
				// In the Windows or macOS editor the asset unload is skipped and control goes
				// straight to state 3.
				if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsEditor || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.OSXEditor)
				{
					bool skipped = YieldDefault(3);
					return skipped;
				}
				// Starts an async unload of unused assets. It yields in state 2 while pending, or
				// in state 3 if it has already finished.
				unloadOperation = Resources.UnloadUnusedAssets();
				if (!unloadOperation.isDone)
				{
					bool c = YieldDefault(2);
					return c;
				}
				bool c2 = YieldDefault(3);
				return c2;
			}
		}
	}
	[Serializable]
	internal sealed partial class j : GenericGenerator<object>
	{
		internal int py;
		internal int pz;
		/// <summary>
		/// Stores the two constructor ints so that every GetEnumerator call can pass them to a new
		/// k.
		/// </summary>
		public j(int x, int y)
		{
			py = x;
			pz = y;
		}
		/// <summary>
		/// Each enumeration gets its own k built from py and pz, so separate enumerations share no
		/// state.
		/// </summary>
		public override IEnumerator<object> GetEnumerator() => new k(py, pz);
		[Serializable]
		internal sealed partial class k : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal GameObject qa;
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] qb;
			internal float qc;
			internal int qd;
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 qe;
			internal float qf;
			internal bool qg;
			internal GameObject qh;
			internal SFSMultiplayer qi;
			internal int qj;
			internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[] qk;
			internal int ql;
			internal int qm;
			internal int qn;
			public k(int x, int y)
			{
				// Copies the constructor arguments into qm and qn.
				qm = x;
				qn = y;
			}
		}
	}
}
