/*
 * Runs a chained lightning attack as a coroutine state machine. The first call fires a ray from
 * the weapon nozzle, passes the first target to RouteHit and spawns pooled hit and tracer effects.
 * Each later step waits cry seconds, then jumps from the last hit point to the next reachable
 * target in range. Fields carry the chain between resumptions: csi is the current jump origin, csm
 * counts jumps, csj caps them, and ctg's list keeps each root object from being struck twice. The
 * chain stops at the cap, when no target is found, or when the active slot changes, and a closing
 * block resets ctg's hit count and flag.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using UnityScript.Lang;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{

	internal sealed partial class op : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class oq : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Advances one step: the default case sets up and fires the first shot, and case 2
			/// performs one chain jump. Both fall through to a shared check that either yields a
			/// wait and resumes at case 2, or finishes. Returning false ends the enumeration.
			/// </summary>
			public override bool MoveNext()
			{
				float initialMarker = 133f;
				float missMarker = -81.5f;
				float tracerMarker = 136f;
				float blockedMarker = 12.5f;
				float multiplierMarker = -50.25f;
				float chainTracerMarker = 131.5f;
				float chainLinkMarker = 120.75f;
				float chainPointMarker = -28.75f;
				float finishMarker = 129.5f;
				switch (_state)
				{
				// State 1 ends enumeration with no further work.
				case 1:
					return false;
				case 2:
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 38.25f;
					// Stops the chain when the slot entry captured in csl at the first hit no
					// longer matches the active slot's entry, or when the object used as the
					// tracer parent is gone. Clearing ctg's flag makes the check after the switch
					// fall through to the reset block.
					if (csl != ctg.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[ctg.activeSlot] || ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d == null)
					{
						ctg.QUAREFEN_366672d6f09559bd947c7a1e297bb01f55a9a03e = false;
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 68;
					}
					else
					{
						// Gathers candidate colliders in a sphere of radius crx whose center is
						// raised half a radius above csi, filtered by mask 135168. With crx 10 the
						// center sits 5 units above csi.
						csn = Physics.OverlapSphere(csi + new Vector3(0, crx / 2, 0), crx, 135168);
						// A null result logs a message and ends the chain by clearing csh.
						if (csn == null)
						{
							Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39ff());
							csh = false;
							QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 169.5f;
						}
						else
						{
							// Orders candidates with the comparer built around csw, so the first
							// candidate that passes every check becomes the next link.
							global::System.Array.Sort<Collider>(csn, new Comparison<Collider>(new oc(csw).Invoke));
							QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda;
							cso = false;
							csp = 0;
							// Scans until one link succeeds; cso is set only after RouteHit
							// accepts a hit, which ends the loop.
							for (; csp < csn.Length && !cso; csp++)
							{
								// Skips any candidate whose root object was already struck in this
								// shot.
								if (ctg.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Contains(csn[csp].transform.root.gameObject))
								{
									continue;
								}
								// Range is measured from csa, the nozzle position fixed at the
								// start, not from csi, so no candidate farther than ctc from the
								// firing point is taken. The comparison goes through runtime
								// operator dispatch because ctc is held as an object.
								csq = Vector3.Distance(csa, csn[csp].transform.position);
								if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", csq, ctc)))
								{
									continue;
								}
								// Casts from the current origin toward the candidate, limited to
								// the chain range and mask cte, to test for a clear line.
								csr = (csn[csp].transform.position - csi).normalized;
								css = Physics.RaycastAll(csi, csr, crx, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(cte));
								cst = default(RaycastHit);
								if (css == null || css.Length == 0)
								{
									continue;
								}
								// Sorts the ray hits with the second comparer; the loop below
								// inspects them in that order.
								global::System.Array.Sort<RaycastHit>(css, new Comparison<RaycastHit>(new od(csw).Invoke));
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = 107;
								csu = true;
								// csu becomes false only when the first hit not on an excluded
								// root belongs to the candidate itself. A different root in front
								// means the candidate is blocked, and if every hit is on an
								// excluded root csu stays true and the candidate is skipped. cst
								// keeps the last hit examined, which is what RouteHit receives.
								csv = 0;
								for (; csv < css.Length; csv++)
								{
									cst = css[csv];
									QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 101.5f;
									if (ctg.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Contains(css[csv].collider.transform.root.gameObject))
									{
										continue;
									}
									if (css[csv].collider.transform.root.gameObject != csn[csp].transform.root.gameObject)
									{
										csu = true;
										QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)blockedMarker;
										break;
									}
									csu = false;
									break;
								}
								if (csu)
								{
									continue;
								}
								// Scales csy by the per-hit factor at ctg.currentWeaponHitCount
								// when that index is inside the array; otherwise crw keeps its
								// earlier value. For example, csy 20 with factors 1, 0.8, 0.6 and
								// a count of 1 gives crw 16.
								if (ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585.Length > 0 && ctg.currentWeaponHitCount < ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585.Length)
								{
									crw = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", csy, ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585[ctg.currentWeaponHitCount]));
									QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int)multiplierMarker;
								}
								// Passes cst to RouteHit along csr, with force csz scaled by crz
								// and range crx. A false result moves on to the next candidate
								// without marking this one struck.
								if (!ctg.RouteHit(cst, csr, crw, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", csz, crz), cta, ctb, crx, ctd, cte, ctf))
								{
									continue;
								}
								// Places a pooled hit effect at the struck collider's x and z, at
								// a fixed height of 1.5.
								csf = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130);
								csf.transform.position = new Vector3(cst.collider.transform.position.x, 1.5f, cst.collider.transform.position.z);
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 136.75f;
								// Marks the candidate's root as struck so later jumps skip it.
								ctg.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Add(csn[csp].transform.root.gameObject);
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = 30.25f;
								// Draws the tracer from the old origin to the hit point in ctg's
								// tracer colors.
								CombatEffects.AddTracer(ctg.playerNum, csi, csr, Vector3.Distance(csi, cst.point), ctg.TracerColor(), ctg.QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c());
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = -62;
								csb = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9);
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = 28 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_5945176cf5090b5a8106f2b536fd001ed1da99c4;
								csc = (QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6)csb.GetComponent(typeof(QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6));
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = (int)chainTracerMarker;
								// Lays the pooled chain tracer along the same segment, from csi in
								// direction csr, with length equal to the distance to the hit
								// point.
								csc.QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(csi, csr, Vector3.Distance(csi, cst.point));
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)chainLinkMarker;
								// Moves the origin to this hit point for the next jump. This must
								// follow both tracers, which are drawn from the old origin.
								csi = cst.point;
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d = (int)chainPointMarker;
								cso = true;
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31;
							}
							// No candidate was accepted, so clearing csh ends the chain at the
							// next check.
							if (!cso)
							{
								csh = false;
								QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = 8.75f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9;
							}
						}
					}
					// Counts this step whether or not it found a target; the check after the
					// switch compares csm with csj.
					csm++;
					break;
				default:
					// First call: fresh state in csw, whose cmv receives the first raycast hit,
					// and an empty struck list for this shot.
					csw = new QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob();
					ctg.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Clear();
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614 = (int)initialMarker;
					crv = 0;
					csw.cmv = default(RaycastHit);
					// crw starts as csy unscaled and is replaced below when a per-hit factor
					// applies.
					crw = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(csy);
					crx = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ctg.wTeslaChainRange);
					// The delay between jumps is the decoded base delay reduced by a fraction
					// parsed from stored text. A base of 0.5 with a parsed 0.2 gives 0.4 seconds.
					cry = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ctg.wTeslaChainDelay) * (1 - UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(ctg.QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45f()))));
					crz = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ctg.wTeslaChainForceMulti);
					// csa fixes the nozzle position for the range checks of every later jump.
					csa = ctg.gNozz.transform.position;
					csb = null;
					csc = null;
					// Fires the first ray from the nozzle along csx, up to ctc with mask cte; the
					// hit is written into csw.cmv.
					if (!Physics.Raycast(ctg.gNozz.transform.position, (Vector3)csx, out csw.cmv, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ctc), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(cte)))
					{
						// On a miss, the end point is the nozzle's x and z pushed out ctc along
						// csx, at height 1.5. A nozzle x of 2, a direction x of 0.5 and ctc 10
						// give x 7.
						cse = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ctg.gNozz.transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(csx, "x"), ctc))), 1.5f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ctg.gNozz.transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(csx, "z"), ctc))));
						csd = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130);
						csd.transform.position = cse;
						// Without the parent object no tracer is drawn. This path and the one
						// below both return directly, so the reset block at the end does not run.
						if (ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d == null)
						{
							return false;
						}
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628 = 32 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425;
						csb = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9);
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4 = (int)missMarker;
						csc = (QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6)csb.GetComponent(typeof(QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6));
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4;
						// The miss tracer starts at the parent object's position, runs along csx
						// for the nozzle-to-end distance, and takes that object's transform.
						csc.QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform.position, (Vector3)csx, Vector3.Distance(ctg.gNozz.transform.position, cse), ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform);
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f -= QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6;
						return false;
					}
					// The same per-hit scaling as in the chain step, applied to the first target.
					if (ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585.Length > 0 && ctg.currentWeaponHitCount < ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585.Length)
					{
						crw = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", csy, ctg.QUAREFEN_8c1319017c7381e88c9c0c547e0795ddc826c585[ctg.currentWeaponHitCount]));
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 85 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4;
					}
					if (ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d == null)
					{
						return false;
					}
					csb = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningTracerPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_f74d6bac403dc2efc7f4c2c87737bb411d5631d9);
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int)tracerMarker;
					csc = (QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6)csb.GetComponent(typeof(QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6));
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = (int)(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9);
					// This tracer's length is measured to the hit collider's position, not to the
					// hit point.
					csc.QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform.position, (Vector3)csx, Vector3.Distance(ctg.gNozz.transform.position, csw.cmv.collider.transform.position), ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform);
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 35.5f;
					// If RouteHit rejects the first hit, only a hit effect is shown and the
					// coroutine ends without starting a chain.
					if (!ctg.RouteHit(csw.cmv, csx, crw, csz, cta, ctb, ctc, ctd, cte, ctf))
					{
						csf = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130);
						csf.transform.position = new Vector3(csw.cmv.collider.transform.position.x, 1.5f, csw.cmv.collider.transform.position.z);
						QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = 27.5f;
						return false;
					}
					csg = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_3807b4a45b92af0297039aadf12a791ecad4bccb(QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPool, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.lightningHitPrefab, QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3.instance.QUAREFEN_8f854b58ee526219e6c1a6d44d46253c7ac75130);
					csg.transform.position = new Vector3(csw.cmv.collider.transform.position.x, 1.5f, csw.cmv.collider.transform.position.z);
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = (int)(38.75f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb);
					// Marks the first target's root as struck so no jump returns to it.
					ctg.QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e.Add(csw.cmv.collider.transform.root.gameObject);
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 = -14.5f;
					CombatEffects.AddTracer(ctg.playerNum, csa, (Vector3)csx, Vector3.Distance(csa, csw.cmv.point), Color.blue, Color.blue, ctg.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d.transform);
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = -25.25f;
					// Arms the chain: csh marks it alive, csi is the first jump origin, csj is the
					// decoded number of hits, and ctg's flag is raised so case 2 can clear it to
					// stop.
					csh = true;
					csi = csw.cmv.point;
					csj = (int)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(ctg.weaponHitAmount);
					ctg.QUAREFEN_366672d6f09559bd947c7a1e297bb01f55a9a03e = true;
					QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_fe01e936ef61100aa214141dd36ff6bc975b240a = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0;
					csk = ctg.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[ctg.activeSlot];
					// csl snapshots the active slot's entry; case 2 compares against it to detect
					// a slot change.
					csl = ctg.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[ctg.activeSlot];
					// csm counts chain steps from zero.
					csm = 0;
					break;
				}
				// Continues while csm is below csj - 1 and the chain is alive. With csj 4, jumps
				// run at csm 0, 1 and 2, giving the first hit plus three links. A csj of 1 or less
				// gives no jumps.
				if (csm < csj - 1 && (csh && ctg.QUAREFEN_366672d6f09559bd947c7a1e297bb01f55a9a03e))
				{
					// Waits cry seconds, then resumes at case 2.
					return Yield(2, new WaitForSeconds(cry));
				}
				// Finishing resets ctg's hit count and active flag for the next shot.
				ctg.currentWeaponHitCount = 0;
				QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9 = 89 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf;
				ctg.QUAREFEN_366672d6f09559bd947c7a1e297bb01f55a9a03e = false;
				QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80 = (int)finishMarker;
				return false;
			}
		}
	}
}
