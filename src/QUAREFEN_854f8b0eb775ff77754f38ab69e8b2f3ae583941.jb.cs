using System;
using Object = UnityEngine.Object;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The enumerator of the melee generator ja, which no file holds: ported from the plain copies.
public partial class QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941
{
	[Serializable]
	internal sealed class jb : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
	{
		internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 bod;

		public jb(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
		{
			bod = self_;
		}

		private IEnumerator<WaitForSeconds> steps;

		public override bool MoveNext()
		{
			if (steps == null) steps = Strike();
			if (!steps.MoveNext()) return false;
			return Yield(1, steps.Current);
		}

		// The melee strike, as the plain copy QUAREFEN_59650806....QUAREFEN_37a1a0d6... does
		// it: only while the target stands in the attack zone and no other attack is busy; the
		// enemy holds, plays one of its strike clips, and after the wind-up the strike lands if
		// nothing solid is between the nozzle and the player inside 2.5 reaches.
		private IEnumerator<WaitForSeconds> Strike()
		{
			var o = bod;
			if (o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0)) yield break;
			if (!(bool)(Object)o.targetPlayer || o.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(o.targetPlayer.name)) yield break;
			o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
			o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
			if ((bool)(Object)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
			string anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
			if ((bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1) anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
			else if ((bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e54b082350495918979b03b57cc0891a169a9ead] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1) anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e54b082350495918979b03b57cc0891a169a9ead;
			float duration = 1f;
			if ((bool)o.animationMesh[anim])
			{
				o.animationMesh.CrossFade(anim);
				duration = o.animationMesh[anim].length / 2 / o.animationMesh[anim].speed + 0.025f;
			}
			yield return new WaitForSeconds(duration);
			if ((bool)(Object)o.targetPlayer && (bool)(Object)o.lookNozzle && o.gameObject.activeSelf && o.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_22db18c68f566ca2d44d001533e3f5b4eb2b1989(o.targetPlayer.name))
			{
				float obstacleDistance = 9999f;
				float targetDistance = Mathf.Abs(o.targetPlayer.transform.position.x - o.lookNozzle.transform.position.x) + Mathf.Abs(o.targetPlayer.transform.position.z - o.lookNozzle.transform.position.z);
				RaycastHit hit;
				int layerMask = ~(1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20);
				if (Physics.Raycast(o.lookNozzle.transform.position, o.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1)), out hit, o.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
					obstacleDistance = Mathf.Abs(hit.point.x - o.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - o.lookNozzle.transform.position.z);
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)o.targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
				if (!(obstacleDistance <= targetDistance) && !(targetDistance >= o.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f) && (bool)(Object)player)
					player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
			}
			yield return new WaitForSeconds(duration + 0.1f);
			if ((bool)(Object)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
			o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
			o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		}
	}
}
