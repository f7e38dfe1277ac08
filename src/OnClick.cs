/*
 * Shuffles the materials on room and bedroom renderers and runs the coroutine that releases a
 * dropped object. For each material set, DoBothUpdate builds a random permutation of that set's
 * indices in the shared intList field. It then swaps every renderer whose current shared material
 * is in the set for the permuted entry. Passing true as the third argument reuses the previous
 * call's permutation, so paired sets change together.
 */
using System.Collections;
using System.Text;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class OnClick : MonoBehaviour
{
	private void DoRandomizeMaterials(object skipRooms)
	{
		if (!RuntimeServices.ToBool(skipRooms))
		{
			int num2 = 1;
			// Rooms are looked up by prefix plus number 1 to 20; missing rooms are skipped.
			for (; num2 <= 20; num2++)
			{
				GameObject gameObject = GameObject.Find(new StringBuilder().Append(RoomNaming.GetRoomPrefix()).Append(num2).ToString());
				if (gameObject)
				{
					Component[] componentsInChildren = gameObject.GetComponentsInChildren(typeof(Renderer));
					m_DoBothUpdate(componentsInChildren, carpetFloorMaterials);
					m_DoBothUpdate(componentsInChildren, tileFloorMaterials);
					m_DoBothUpdate(componentsInChildren, woodenFloorMaterials);
					m_DoBothUpdate(componentsInChildren, concreteFloorMaterials);
					m_DoBothUpdate(componentsInChildren, paintedWallMaterials);
					m_DoBothUpdate(componentsInChildren, wallpaperWallMaterials);
					m_DoBothUpdate(componentsInChildren, brickWallMaterials);
					m_DoBothUpdate(componentsInChildren, woodenWallMaterials);
					m_DoBothUpdate(componentsInChildren, sofaMaterials);
					// True reuses the sofa permutation, so an armchair gets the same index shift
					// as the sofa.
					m_DoBothUpdate(componentsInChildren, armchairMaterials, true);
					m_DoBothUpdate(componentsInChildren, doorMaterials);
					m_DoBothUpdate(componentsInChildren, kitchenMaterials);
					m_DoBothUpdate(componentsInChildren, shopMaterials);
					m_DoBothUpdate(componentsInChildren, largeWindowMaterials);
					// Reuses the large-window permutation, keeping small windows matched by index
					// to large windows.
					m_DoBothUpdate(componentsInChildren, smallWindowMaterials, true);
				}
			}
		}
		GameObject gameObject2 = GameObject.Find(RoomNaming.GetBedroomName());
		if ((bool)gameObject2)
		{
			Component[] componentsInChildren2 = gameObject2.GetComponentsInChildren(typeof(Renderer));
			// Bedroom sets go through DoAllUpdate with index 2 and run even when skipRooms is
			// true.
			m_DoAllUpdate(componentsInChildren2, bedMaterials, 2);
			m_DoAllUpdate(componentsInChildren2, sinkMaterials, 2);
			m_DoAllUpdate(componentsInChildren2, bathMaterials, 2);
			m_DoAllUpdate(componentsInChildren2, largeWindow1Materials, 2);
			m_DoAllUpdate(componentsInChildren2, smallWindow1Materials, 2);
			m_DoAllUpdate(componentsInChildren2, largeWindow2Materials, 2);
			m_DoAllUpdate(componentsInChildren2, smallWindow2Materials, 2);
			m_DoAllUpdate(componentsInChildren2, largeWindow3Materials, 2);
			m_DoAllUpdate(componentsInChildren2, smallWindow3Materials, 2);
		}
	}

	/// <summary>
	/// Coroutine: notifies, waits 1.5 seconds, refreshes the scene, then waits for DropState.ready
	/// before letting physics move obj.
	/// </summary>
	private IEnumerator AnimationOn(GameObject obj)
	{
		EventNotifier.Send(0, 500);
		yield return new WaitForSeconds(1.5f);
		SceneController.Refresh();
		for (; ; )
		{
			// Yielding before the check means at least one frame passes even if ready is already
			// 1.
			yield return null;
			if (DropState.ready == 1)
			{
				break;
			}
		}
		// obj may have been destroyed while waiting, so it is checked again.
		if ((bool)obj)
		{
			((Rigidbody)obj.GetComponent(typeof(Rigidbody))).isKinematic = false;
		}
		// Set even if obj is gone, so waiters still see the release.
		DropState.released = 1;
	}

	public virtual void RandomizeMaterials(object skipRooms)
	{
		DoRandomizeMaterials(skipRooms);
	}

	public virtual void m_DoBothUpdate(object rendererArray, Material[] mats)
	{
		m_DoBothUpdate(rendererArray, mats, false);
	}

	/// <summary>
	/// folder2 true skips building a new permutation and relies on intList from the previous call,
	/// which must cover at least mats.Length indices.
	/// </summary>
	public virtual void m_DoBothUpdate(object rendererArray, Material[] mats, object folder2)
	{
		DoBothUpdate(rendererArray, mats, folder2);
	}

	private void DoBothUpdate(object rendererArray, Material[] mats, object folder2)
	{
		bool[] array = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(rendererArray, "length"))];
		if (!RuntimeServices.ToBool(folder2))
		{
			intList = new int[mats.Length];
			bool[] array2 = new bool[mats.Length];
			int num = 0;
			// Rejection sampling: each slot redraws until it hits an unused index, giving a
			// permutation; for three materials intList could be [2,0,1].
			for (; num < mats.Length; num++)
			{
				for (; ; )
				{
					intList[num] = MaterialUtils.RandomRange(0, mats.Length - 1);
					if (!array2[intList[num]])
					{
						array2[intList[num]] = true;
						break;
					}
				}
			}
		}
		int num2 = 0;
		while (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", num2, UnityRuntimeServices.GetProperty(rendererArray, "length"))))
		{
			if (!array[num2])
			{
				// Position of the renderer's current material in mats, or -1 if it is not in this
				// set.
				int num3 = MaterialUtils.IndexOf((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(rendererArray, string.Empty, new object[1]
				{
					num2
				}), "sharedMaterial"));
				if (num3 > -1)
				{
					array[num2] = true;
					// With intList [2,0,1], a renderer showing mats[0] now gets mats[2] and one
					// showing mats[1] gets mats[0].
					RuntimeServices.SetProperty(RuntimeServices.GetSlice(rendererArray, string.Empty, new object[1]
					{
						num2
					}), "sharedMaterial", mats[intList[num3]]);
				}
			}
			num2++;
		}
	}

	public virtual void m_DoAllUpdate(object rendererArray, Material[] mats, object indexNum)
	{
		DoAllUpdate(rendererArray, mats, indexNum);
	}
}
