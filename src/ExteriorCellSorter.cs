/*
 * Moves every renderer under this object into one cell of a 21 by 21 grid of 20-unit cells offset
 * by 8, building the cells and the shared QUAREFEN_1721f931cc21aec689cef787c6ed8bbe30560090.Grid
 * array on first use. Start waits a frame, finds the root by name or calls CreateCellGrid, then
 * reads Grid to pick each renderer's cell.
 */
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;

[Serializable]
public class ExteriorCellSorter : MonoBehaviour
{
	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad;
	
	public float vRad;
	
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	
	public ParticleEmitter vEm;
	
	public Transform animationTorso;
	
	private GameObject cellRoot;
	
	public ExteriorCellSorter()
	{
		aRad = 1f;
		vRad = 1f;
	}
	
	public virtual IEnumerator Start()
	{
		// Deferring one frame means a root created by another instance in the first frame can be
		// found by name rather than built again.
		yield return null;
		if (!cellRoot)
		{
			cellRoot = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff());
			if (!cellRoot)
			{
				CreateCellGrid();
			}
		}
		Component[] renderers = gameObject.GetComponentsInChildren(typeof(Renderer));
		int index = 0;
		while (index <= (renderers.Length - 1))
		{
			GameObject child = renderers[index].gameObject;
			// The renderer goes under the root first so it still leaves its old parent if its grid
			// slot is empty.
			child.transform.parent = cellRoot.transform;
			Vector3 position = child.transform.position;
			// Rounding the offset position over the 20-unit pitch picks the nearest cell, e.g. x =
			// 65 gives (65 - 8) / 20 = 2.85, rounding to cell 3 centred at 68.
			float cellX = Mathf.Round((position.x - 8f) / 20f);
			float cellZ = Mathf.Round((position.z - 8f) / 20f);
			// Positions beyond the grid clamp to edge cells 0 and 20 so the array index stays in
			// range.
			if (!(cellX <= 20f))
			{
				cellX = 20f;
			}
			if (!(cellZ <= 20f))
			{
				cellZ = 20f;
			}
			if (!(cellX >= 0f))
			{
				cellX = 0f;
			}
			if (!(cellZ >= 0f))
			{
				cellZ = 0f;
			}
			GameObject cell = QUAREFEN_1721f931cc21aec689cef787c6ed8bbe30560090.Grid[(int) cellX, (int) cellZ];
			if (cell)
			{
				child.transform.parent = cell.transform;
			}
			index++;
		}
	}
	
	public virtual void CreateCellGrid()
	{
		cellRoot = new GameObject();
		// The root gets the same name Start searches for, so later instances reuse it.
		cellRoot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff();
		for (int x = 0; x < 21; x++)
		{
			for (int z = 0; z < 21; z++)
			{
				GameObject cell = new GameObject();
				cell.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff() + x + "_" + z;
				cell.transform.parent = cellRoot.transform;
				// Centres at 8, 28, … 408 on x and z are the inverse of the index formula in
				// Start.
				cell.transform.position = new Vector3((float) ((x * 20) + 8), 0f, (float) ((z * 20) + 8));
				QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2 cellComponent = (QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2) cell.AddComponent(typeof(QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2));
				cellComponent.isBig = 1;
				cell.AddComponent(typeof(CombineChildrenDelay));
				QUAREFEN_1721f931cc21aec689cef787c6ed8bbe30560090.Grid[x, z] = cell;
			}
		}
	}
}
