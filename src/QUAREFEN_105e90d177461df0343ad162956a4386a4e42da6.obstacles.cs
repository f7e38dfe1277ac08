/*
 * Checks whether solid colliders sit near a point, makes the player collider ignore certain tagged
 * or named objects it hits, and runs a coroutine that repeats every five seconds. HasObstacleAt
 * filters the colliders found in a sphere that rests on the given point. OnCollisionEnter does
 * nothing while a static flag is set. The nested generator hands its owner to an enumerator, which
 * updates shared static ints and starts another coroutine on each pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 : QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865
{
	private bool HasObstacleAt(Vector3 position, float radius)
	{
		// The centre is raised by radius so the sphere's bottom touches position; for example,
		// position y=0 and radius 0.5 give a centre at y=0.5, covering y 0 to 1.
		Collider[] a = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
		bool b = false;
		if (a.Length > 0)
		{
			int c = 0;
			Collider[] e = a;
			int g = e.Length;
			while (c < g)
			{
				// Unity's bool conversion is false for destroyed colliders, so those entries are
				// skipped.
				if (!e[c])
				{
					c++;
					continue;
				}
				// A hit counts only if it is not a trigger, is outside this object's root
				// hierarchy, is not on layers 11, 14, 16, 17 or 20, and lacks the excluded tag;
				// the first hit found ends the loop.
				if (!e[c].isTrigger && e[c].gameObject.transform.root != transform.root && e[c].gameObject.layer != 11 && e[c].gameObject.layer != 14 && e[c].gameObject.layer != 16 && e[c].gameObject.layer != 17 && e[c].gameObject.tag != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184f() && e[c].gameObject.layer != 20)
				{
					b = true;
					break;
				}
				c++;
			}
		}
		return b;
	}

	public virtual void OnCollisionEnter(Collision collision)
	{
		if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
		{
			if (collision.gameObject.tag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f() || collision.gameObject.tag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184f() || collision.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f())
			{
				// If either object has this component, nothing is ignored.
				if (collision.gameObject.GetComponent(typeof(QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34)) || gameObject.GetComponent(typeof(QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34)))
				{
					return;
				}
				if (collision.gameObject.GetComponent(typeof(Collider)) != null)
				{
					Physics.IgnoreCollision(collision.collider, playerCollider);
					QUAREFEN_3240b42c9b0634ec7527f4c739291269e617c429 = 41;
				}
			}
		}
	}

	[Serializable]
	internal sealed class RestartLoopGenerator : global::Boo.Lang.GenericGenerator<YieldInstruction>
	{
		internal QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 owner;

		public RestartLoopGenerator(QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self_)
		{
			owner = self_;
		}

		public override IEnumerator<YieldInstruction> GetEnumerator()
		{
			return new RestartLoopEnumerator(owner);
		}

		[Serializable]
		internal sealed class RestartLoopEnumerator : global::Boo.Lang.GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
		{
			internal QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 owner;

			public RestartLoopEnumerator(QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				// The first call skips the body and only yields the wait; each later call, in
				// state 2, runs the body and then waits again.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2 = (int)(QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_7823d2c2ce6fc03f02eceaabe51fc81e58b776d5 + QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_c3ded3db52a5849aa3b1a5f9af44a4ca7102e1c1);
					owner.StartCoroutine_Auto(owner.QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c());
					QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_577fb4e31cbdd22c5c4c8941c458eaf8edafdeee = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_58877ffd9e50d51376dd0819314122c798e43828 - QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6.QUAREFEN_09c96fb7f38a59b22677b90c35b0161aeb52a8b2;
					break;
				}
				return Yield(2, new WaitForSeconds(5f));
			}
		}
	}
}
