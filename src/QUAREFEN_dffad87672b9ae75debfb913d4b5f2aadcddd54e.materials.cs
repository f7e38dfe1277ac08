/*
 * Part of a MonoBehaviour that reassigns shared materials across an indexable collection and keeps
 * a set of static numeric fields. setTransparencyMat hands its arguments straight to
 * setTransparencyMatGameObject, which reads g only through late-bound runtime calls. Two comparers
 * order components by world x position. A nested generator stores fade, x, z, angle, target and
 * the owning instance, and passes them to each enumerator it creates.
 */
using System;
using System.Collections;
using System.Reflection;

using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

using UnityEngine;
using UnityEngine.UI;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
	public virtual void setTransparencyMat(object g, Material[] mats, object nrOfMaterials)
	{
		float num = 61.5f;
		QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self = this;
		self.setTransparencyMatGameObject(g, mats, nrOfMaterials);
		// The float is truncated toward zero, so the field is set to 61.
		QUAREFEN_d38ce2d2aa448f19e230c3104caf44b466d3dca3 = (int)num;
	}

	private static void updateStaticValues(object angle, object value1, object value2, object value3, object value4)
	{
		float num = -48f;
		QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = 0f;
		QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247 = QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 - QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359;
		QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = (int)num;
		QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = 13 + QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3;
		// The negated less-than test runs this block when the field is 99.75 or more, and also
		// when it is NaN.
		if (!(QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b < 99.75f))
		{
			QUAREFEN_62209e5fe5f38af514b1d2a7dcffcd17f1953247 = 52.25f;
			QUAREFEN_77f1f8ed3ebd4d0721fe25fa5fc1a36efc1ba844 = QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc + (float)QUAREFEN_4d91a6a6ba87ecdf701695356862b7e313833dd3;
			// Builds on the value set just above: (int)-48f gives -48, and adding 11 leaves -37.
			QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b = 11 + QUAREFEN_0e222985148d866676f43397ff1d25a0a02ee98b;
		}
		QUAREFEN_046335baee3640e0cb7328075c0ffdb1c9391bbf = QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b - QUAREFEN_212168a6053548bafea349dbd9a699a44fef4823;
	}

	private void setTransparencyMatGameObject(object g, Material[] mats, object nrOfMaterials)
	{
		// g can be any object with a "length" property and an indexer. Length is read again
		// through the runtime on every pass, so a collection that changes size changes the number
		// of passes.
		for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(g, "length"))); i++)
		{
			// An element is only considered when the helper, called with 1 and nrOfMaterials,
			// returns 1. nrOfMaterials must unbox to an int.
			if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, RuntimeServices.UnboxInt32(nrOfMaterials)) == 1)
			{
				// The element's current sharedMaterial is looked up in mats. Only the sign of num
				// is used: -1 or less leaves the element untouched.
				int num = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((UnityScript.Lang.Array)(System.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(g, string.Empty, new object[] { i }), "sharedMaterial"));
				if (num > -1)
				{
					// The new material's index comes from the helper called with 0 and Length - 1.
					// For three materials that is 0 to 2. It does not depend on num.
					RuntimeServices.SetProperty(RuntimeServices.GetSlice(g, string.Empty, new object[] { i }), "sharedMaterial", mats[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, mats.Length - 1)]);
				}
			}
		}
	}

	public virtual void Main()
	{
	}

	internal int compareByX(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
	{
		// Two nulls compare equal, and a null sorts before a non-null. Otherwise the x positions
		// are compared, so x = 2 against x = 5 gives a negative result.
		return (!(o1 == null) || !(o2 == null)) ? ((!(o1 == null)) ? ((!(o2 == null)) ? o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x) : 1) : (-1)) : 0;
	}

	internal int compareByXAlt(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
	{
		// Gives the same ordering as compareByX, with the same null handling.
		return (!(o1 == null) || !(o2 == null)) ? ((!(o1 == null)) ? ((!(o2 == null)) ? o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x) : 1) : (-1)) : 0;
	}

	[Serializable]
	internal sealed partial class w : GenericGenerator<object>
	{
		internal object sf;

		internal object sg;

		internal object sh;

		internal object si;

		internal object sj;

		internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e sk;

		public w(object fade, object x, object z, object angle, object target, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
		{
			sf = fade;
			sg = x;
			sh = z;
			si = angle;
			sj = target;
			sk = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			// Each enumeration gets a fresh enumerator built from the stored arguments, so
			// enumerating twice starts from the same inputs.
			return new aa(sf, sg, sh, si, sj, sk);
		}

		[Serializable]
		internal sealed partial class aa : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal bool sl;

			internal GameObject sm;

			internal float sn;

			internal float so;

			internal int sp;

			internal object sq;

			internal object sr;

			internal object ss;

			internal object st;

			internal object su;

			internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e sv;

			public aa(object fade, object x, object z, object angle, object target, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
			{
				sq = fade;
				sr = x;
				ss = z;
				st = angle;
				su = target;
				sv = self_;
			}
		}
	}
}
