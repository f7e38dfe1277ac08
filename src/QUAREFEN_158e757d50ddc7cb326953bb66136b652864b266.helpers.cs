/*
 * Static helpers pick random whole numbers, find values in UnityScript arrays, look up a value
 * through parallel key and value arrays, and check whether text parses as a number. Main sets one
 * float field. The nested generator keeps the owning component, and each enumerator it creates
 * receives that same component along with its own state fields.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 : MonoBehaviour
{
	public static float Rand(int min, int max)
	{
		float a;
		// Unity's integer Range excludes its upper bound, so passing max + 1 lets max itself be
		// drawn: min 1, max 3 yields 1, 2 or 3.
		a = (float) Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		// The guard clamps the result to max if a draw ever equals max + 1.
		if (a == max + 1)
		{
			a = max;
		}
		return a;
	}
	
	/// <summary>
	/// Returns the index of the first element equal to value under Boo runtime equality, or -1 when
	/// nothing matches or the array is empty.
	/// </summary>
	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object value)
	{
		int a = 0;
		for (; a < array.length; a++)
		{
			if (RuntimeServices.EqualityOperator(value, ((object) array[a])))
			{
				return a;
			}
		}
		return -1;
	}
	
	[DuckTyped]
	public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
	{
		int a;
		a = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, value);
		// Keys and values are matched by index. A miss returns a boxed -1, so a stored -1 cannot
		// be told apart from a missing key.
		return a != -1 ? values[a] : ((object) -1);
	}
	
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
	{
		bool b;
		// Any comma makes the result false without parsing, so "1,5" is rejected.
		if (@string.IndexOf(",") > -1)
		{
			b = false;
		}
		else
		{
			double a = default(double);
			b = double.TryParse(@string, out a);
		}
		return b;
	}
	
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
	{
		double a = default(double);
		object b = @string;
		// Non-strings are first coerced to string by the Boo runtime. Unlike the string overload,
		// this path has no comma check.
		if (!(@string is string))
		{
			b = RuntimeServices.Coerce(b, typeof(string));
		}
		return double.TryParse(((string) b), out a);
	}
	
	public virtual void Main()
	{
		QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc = 91f;
	}
	
	[Serializable]
	internal sealed partial class ng : GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 ckk;
		
		public ng(QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 self_)
		{
			ckk = self_;
		}
		
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each call builds a new enumerator around the stored component, so every enumeration
			// starts with fresh state.
			return new nh(ckk);
		}
		
		[Serializable]
		internal sealed partial class nh : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, IEnumerator
		{
			internal float ckl;
			internal int ckm;
			internal int ckn;
			internal string[] cko;
			internal string ckp;
			internal int ckq;
			internal int ckr;
			internal UnityEngine.Vector3 cks;
			internal float ckt;
			internal float cku;
			internal float ckv;
			internal UnityEngine.Vector3 ckw;
			internal int ckx;
			internal bool cky;
			internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 ckz;
			internal string cla;
			internal float clb;
			internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 clc;
			internal float cld;
			internal QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 cle;
			
			public nh(QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 self_)
			{
				cle = self_;
			}
		}
	}
}
