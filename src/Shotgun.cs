/*
 * Fires one shotgun shot. FireSpread first ray-casts from the barrel to place impact particles. It
 * then sphere-casts from just behind the shooter to collect targets, drops the shooter's own
 * hierarchy in PvP, and sorts the targets by distance. It keeps one hit per root object, up to a
 * target cap, and splits the damage across them. Each target gets ApplyHit, and a tracer runs to
 * the last target or to full range.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class Shotgun : QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 {

	/// <summary>
	/// Sets shared fields to fixed values without reading its arguments; the 123.25f literal
	/// becomes 123 after the int cast.
	/// </summary>
	static void ResetCounters ( object value1 , object value2 , object value3 , object value4 , object value5 )
 	{
		float buildAttTemp = 123.25f;
		QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = ((int)(buildAttTemp));
		QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb = 14.25f;
		QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 - QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
		QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 73;
 	}

	void FireSpread ( object direction , object damage , object force , object impact , object crit , object range , object hitOptions , object layerMask , object source , object multiHit )
 	{
		float cam76 = 35.75f;
		float cam77 = 32.75f;
		float cam78 = 132.25f;
		float cam79 = 140.75f;
		Shotgun instance = this;
		float mySpherecastRadius = 0.1f;
		// The sphere radius stays 0.1 unless the weapon's unique attributes hold the looked-up
		// key, in which case that entry is parsed as a float.
		if ((wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5b6734115b380613d10d436e29e15da417a10773f())))
		{
			mySpherecastRadius = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5b6734115b380613d10d436e29e15da417a10773f()]);				
		}
		QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Clear (); // Clear the list of hit enemies at the start of each shot.
		QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 30 + QUAREFEN_9fe29df519ab27473661de131fae385627164207;
		int finalDetectedLayers = 262145;//Default (0) and layer 18
		Vector3 barrelLocation = QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform.position;//We could make this a public forBarrelLocation or something, idk.
		// The range arrives as an object and is converted with Convert.ToSingle, as it is
		// everywhere below.
		RaycastHit[] direHits =  Physics.RaycastAll (barrelLocation, (Vector3)direction, Convert.ToSingle(range), finalDetectedLayers);
		QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = 7 - QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9;
		// Orders the ray hits by the world z of each collider's bounds center, not by distance
		// along the ray.
		Array.Sort (direHits, delegate(RaycastHit cmr, RaycastHit cmr2) {
			Collider rangeX7995 = cmr.collider;//half of the time... internalized because cmr is only Collider sometimes.
			Collider detecterX8733 = cmr2.collider;
			return rangeX7995.bounds.center.z.CompareTo (detecterX8733.bounds.center.z);});
		QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = 87.75f;

		// Places one pooled impact particle per ray hit, at the hit point and facing along the
		// shot direction.
		foreach (RaycastHit uaa in direHits)
		{
			if (!uaa.collider) continue;
			
			GameObject particle = VFXManager.instance.CreatePoolParticle (VFXManager.instance.laserHitPool, VFXManager. instance.laserHitPrefab, VFXManager. instance.evhp_position);
			QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 49.75f - QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f;
			particle.transform.position = uaa.point;
			QUAREFEN_9fe29df519ab27473661de131fae385627164207 = ((int)(92.25f - QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7));
			particle.transform.rotation = Quaternion.LookRotation ((Vector3)direction);
			QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = 69;
		}
		// Targets are searched on layers 12 and 17, a mask value of 4096 + 131072 = 135168.
		int layerMask0 = 1 << 12 | 1 << 17;
		if ((pvpStatus >= 2))
		{
			// Masking with 31 keeps the shift inside an int's 32 bits; NameToLayer returns -1 for
			// an unknown name, which this turns into layer 31.
			int pvpColliders = LayerMask.NameToLayer(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f());
			layerMask0 |= (1 << (pvpColliders & 31)) | //getting this one
					1 << 15//only checking this because PVP CONDITION
					;
		}	
		// The cast starts 0.55 units behind the shooter's own position, opposite the direction, so
		// it can pass through the shooter's colliders.
		Vector3 offSetBarrel = this.transform.position - ((Vector3)direction).normalized*(0.55f);
		RaycastHit[] hits = Physics.SphereCastAll (offSetBarrel, mySpherecastRadius, (Vector3)direction, Convert.ToSingle(range), layerMask0);
		QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0 = ((int)(85f - QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95));
		if ((pvpStatus >= 2))
		{//are we dunking on the player with their own damn shotgun? Who knows.
			List<RaycastHit> blenders = new List<RaycastHit> ();
			foreach (RaycastHit op in hits)
			{
				// Only hits whose root object is not this component's own GameObject survive the
				// PvP filter.
				if((op.collider.transform.root.gameObject != this.gameObject))
				{
					blenders.Add(op);
				}
			}
			hits = blenders.ToArray();
			QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39 = -22.5f;
		}
		// Sorting by distance lets the capped loop below take the nearest targets first.
		Array.Sort (hits, delegate(RaycastHit cms, RaycastHit cms2) {
			Collider rangeX7210 = cms.collider;//half of the time... internalized because cmr is only Collider sometimes.
			Collider detecterX8490 = cms2.collider;
			return cms.distance.CompareTo (cms2.distance);});
		QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 138.5f;
		// With multiHit the target cap comes from HitCalculator.GetMaxTargets(weaponHitAmount);
		// otherwise only one target is taken.
		int collector = Convert.ToBoolean(multiHit) ? HitCalculator.GetMaxTargets(weaponHitAmount) : 1;
		QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc = ((int)(cam76));		
		List<GameObject> processed = new List<GameObject>();
		List<RaycastHit> grouped = new List<RaycastHit>();
		// Several colliders under one root count as a single target. Because hits are
		// distance-sorted, the nearest collider of each root is kept. The loop ends once the cap
		// is reached.
		for (int m0 = 0; m0 < hits.Length && processed.Count < collector; m0++) 
		{
			RaycastHit uab = hits[m0];
			if (!uab.collider)
			{
				continue;
			}

			GameObject hitObject = uab.collider.transform.root.gameObject;
			//What we do once we find something to hit is "remember" we hit it, continue if we've remembered it, otherwise...
			if (processed.Contains (hitObject))
			{
				continue;
			}
			processed.Add (hitObject);
			grouped.Add (uab);
			QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 138.75f;
		}
		// With multiHit the damage is shared evenly, so 90 damage over 3 targets gives 30 each;
		// without it the single target takes the full amount.
		float referenceX74 = (float)(!Convert.ToBoolean(multiHit) ? Convert.ToSingle(damage) : Convert.ToSingle(damage) / grouped.Count);
		QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 6;
		float multipliers = 0.5f;
		foreach (RaycastHit uac in grouped)
		{
			float afterComputation = referenceX74;
			if ((pvpStatus >= 2))
			{
				int smaller = 0;
				// Every ray hit that is closer than this target counts as one blocker.
				foreach (RaycastHit hit2 in direHits)
				{
					if (hit2.distance < uac.distance)//Note to self: are these actually distance-sorted? no, they are not
					{
						smaller++;
					}
					else
					{
						continue;
					}
				}
				// Each closer ray hit halves the damage, so a 30-damage share behind two closer
				// hits becomes 30 × 0.5² = 7.5.
				afterComputation *= (float)(Mathf.Pow (multipliers, (float)smaller));
				QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = 97 + QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628;
			}
			GameObject hitTrail = VFXManager.instance.CreatePoolParticle (VFXManager.instance.laserHitPool, VFXManager. instance.laserHitPrefab, VFXManager. instance.evhp_position);
			QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = ((int)(19 - QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179));
			hitTrail.transform.position = uac.point;
			QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 77.5f + QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9;
			hitTrail.transform.rotation = Quaternion.LookRotation ((Vector3)direction);
			QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 131.5f;
			// ApplyHit receives the adjusted damage, while every other argument passes through
			// unchanged.
			instance.ApplyHit (uac, direction, afterComputation, force, impact, crit, range, hitOptions, layerMask, source); // Apply damage
			QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = 114;
			// Without multiHit the loop stops after the first target, which is also the only entry
			// grouped can hold.
			if (!Convert.ToBoolean(multiHit))
			{
				break;
			}
		}	
		// When no target was kept, the tracer spans the full range and the shot is logged through
		// LogShot with true.
		if (grouped.Count == 0)
		{
			GameObject tracerTrail = VFXManager.instance.CreatePoolParticle (VFXManager.instance.laserTracerPool, VFXManager. instance.laserTracerPrefab, VFXManager. instance.evtp_position);
			QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = 92 - QUAREFEN_9fe29df519ab27473661de131fae385627164207;
			TracerTrail tte = (TracerTrail)tracerTrail.GetComponent(typeof(TracerTrail));
			tracerTrail.transform.position = barrelLocation;
			tte.ShowTrail(barrelLocation, (Vector3)direction, Convert.ToSingle(range), QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform); //Just show full length of raycast by default
			QUAREFEN_9fe29df519ab27473661de131fae385627164207 = ((int)(cam77));
			instance.LogShot (direction, range, true); // LOG void shot	
			QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = ((int)(cam78));
		}
		else
		{
			//create the "tracer path" and point the right way
			GameObject tracerTrail = VFXManager.instance.CreatePoolParticle (VFXManager.instance.laserTracerPool, VFXManager. instance.laserTracerPrefab, VFXManager. instance.evtp_position);
			QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = ((int)(cam79));
			TracerTrail tte = (TracerTrail)tracerTrail.GetComponent(typeof(TracerTrail));
			tracerTrail.transform.position = barrelLocation;
			// The tracer ends at the last kept hit, which is the farthest because grouped follows
			// distance order.
			Vector3 targetLocation = grouped.Count > 0 ? grouped[grouped.Count - 1].point : barrelLocation + (Vector3)direction * Convert.ToSingle(range);
			QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179 = 24.25f;
			// The trail length is the straight distance from the barrel to that point, not the
			// sphere-cast hit distance.
			float distanceToTarget = Vector3.Distance (barrelLocation, targetLocation);
			tte.ShowTrail (barrelLocation, (Vector3)direction, distanceToTarget, QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform); 
			QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
		}
 	}
}
