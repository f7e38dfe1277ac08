/*
 * Draws a shot's tracer from whichever muzzle is active. SwitchBarrel alternates a counter between
 * 0 and 1, and CurrentMuzzle maps that counter to one of two muzzle objects. The tracer method
 * then starts either the standard tracer or a pooled effect at that muzzle's position. The counter
 * only matters while wUniqueAttributes holds the key that both muzzle methods check.
 */
using UnityEngine;
using System;
using Boo.Lang;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour {
	
	void QUAREFEN_52453fc429715689d889164f3b1d23093463da26(object direction, object range, bool useStandardTracer)
	{
		var g = this;
		// The start position is read once here, while the pooled branch also passes the muzzle
		// transform itself.
		Vector3 pos = g.CurrentMuzzle().transform.position;
		if (useStandardTracer)
		{
			// range arrives boxed and is unboxed as a float, and direction must box a Vector3 or
			// the cast throws.
			CombatEffects.AddTracer(playerNum, pos, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), g.TracerColor(), g.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());}
		else
		{
			// The pooled effect is used only when this key exists and its label matches. A missing
			// key or a different label falls back to the standard tracer.
			if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f()))
			{
				string attributesLabel = wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f()];
				if (attributesLabel == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2f())
				{
					GameObject tracer = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.cryostormTracerPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.cryostormTracerPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_338284616adfc5517f3661a9b97e8d750c563ab7);
					tracer.transform.position = pos;
					QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6 tracerComponent = (QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6)tracer.GetComponent(typeof(QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6));
					// If the pooled object lacks the component, it stays at the muzzle position
					// without being initialized.
					if (tracerComponent != ((UnityEngine.Object)null))
					{
						tracerComponent.QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(pos, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), g.CurrentMuzzle().transform);}}
				else
				{
					CombatEffects.AddTracer(playerNum, pos, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), g.TracerColor(), g.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());}}
			else
			{
				CombatEffects.AddTracer(playerNum, pos, (Vector3) direction, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range), g.TracerColor(), g.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());}}}
	
	void SwitchBarrel() {
		// Without the attribute the counter never changes, so CurrentMuzzle keeps returning the
		// first muzzle.
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52ef())) {
			QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2 ++;
			// Wrapping after 1 makes successive calls alternate 0, 1, 0, 1.
			if (QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2 > 1) {
				QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2 = 0;}}}
	
	GameObject CurrentMuzzle() {
		// A missing attribute or a counter of 0 gives the first muzzle. Only a nonzero counter
		// with the attribute present gives the second.
		return !wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52ef()) ? QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d : QUAREFEN_ef4ebdb39f2be5592cfd1d32b46736e30623c9a2 != 0 ? QUAREFEN_b56d82a042a8db76dcec95e738bd75be58cd6b17 : QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d;}
}
