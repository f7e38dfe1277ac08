/*
 * Holds four values (evid, nk, fn, rw) in private fields written through EncodeStored and read
 * through DecodeStored, plus a text value handled the same way and a flag and index kept as is.
 * The public fields are a working copy. One method decodes the stored fields into them. Another
 * encodes them back and then resets them. Single-value getters and setters work on the stored
 * fields directly.
 */
using System;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

[Serializable]
public class QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1
{
	public int evid;
	public int nk;
	public string fn;
	public bool rw;
	private int storedEvid;
	private int storedNk;
	private string storedFn;
	private bool storedRw;
	private string storedText;
	private bool isMarked;
	private int selectedIndex;

	/// <summary>
	/// selectedIndex starts at -1, which the index getter returns until the index setter runs.
	/// </summary>
	public QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1()
	{
		fn = string.Empty;
		storedFn = string.Empty;
		storedText = string.Empty;
		selectedIndex = -1;
	}

	/// <summary>
	/// storedText is written only here and read only by the text getter; the bulk decode and save
	/// methods leave it alone.
	/// </summary>
	public virtual void QUAREFEN_f0cd53684002ce3fc7f6820031225033073b4a16(string tStr)
	{
		storedText = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(tStr);
	}

	/// <summary>
	/// Call this before reading evid, nk, fn or rw, since they otherwise hold reset or stale
	/// values.
	/// </summary>
	public virtual void QUAREFEN_bc52254c5ca1607a05ffe8613dd635e9f692a31a()
	{
		evid = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedEvid);
		nk = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedNk);
		fn = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedFn);
		rw = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedRw);
	}

	/// <summary>
	/// The public values are encoded first and only then reset; swapping these steps would store
	/// the reset values instead.
	/// </summary>
	public virtual void QUAREFEN_6f91f0e33fe3eaa9beed0ce62d9df48af2bd18f1()
	{
		storedEvid = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(evid);
		storedNk = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(nk);
		storedFn = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(fn);
		storedRw = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(rw);
		QUAREFEN_cf2e74efeba67f7c7f5fc225b579be9da448cee6();
	}

	/// <summary>
	/// Leaves the public fields holding the EncodeStored results for 0, an empty string and false,
	/// not those plain values.
	/// </summary>
	public virtual void QUAREFEN_cf2e74efeba67f7c7f5fc225b579be9da448cee6()
	{
		evid = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
		nk = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
		fn = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(string.Empty);
		rw = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(false);
	}

	public virtual void QUAREFEN_525d66effbdd10593c334856657a7671df15ec40(bool value)
	{
		isMarked = value;
	}

	public virtual void QUAREFEN_ed61bc79c1ea5041b96757129b6b9ecb1798e648(int tInt)
	{
		selectedIndex = tInt;
	}

	public virtual bool QUAREFEN_c8f2674d326f984db10c2e1ac62f96d7d616cc3c()
	{
		return isMarked;
	}

	public virtual int QUAREFEN_a63a7e5bf81aaa892015813e2d45c5690d7960b9()
	{
		return selectedIndex;
	}

	/// <summary>
	/// These setters change only the stored form; the public fields keep old values until the next
	/// bulk decode.
	/// </summary>
	public virtual void QUAREFEN_30de17896d88ca7ff7b5f106e57de1909f2429ab(int tInt)
	{
		storedNk = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(tInt);
	}

	public virtual void QUAREFEN_3a9428e8d58e1cb2bbcad2ce4e498523ffc37aab(string tStr)
	{
		storedFn = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(tStr);
	}

	public virtual void QUAREFEN_b0cca72058040f47d6636054017c3a3441787aab(int tInt)
	{
		storedEvid = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(tInt);
	}

	/// <summary>
	/// Each getter decodes on every call, so it reflects setter calls made since the last bulk
	/// decode.
	/// </summary>
	public virtual bool QUAREFEN_00792b20a2e12002bcdf6a5d85b886db5f7528ce()
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedRw);
	}

	public virtual void QUAREFEN_902947b610d3f76d38b55a53b6533dbac7c18b8b(bool value)
	{
		storedRw = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
	}

	public virtual string QUAREFEN_71f8b1cb6b81798356fe52b5da1645116682d42d()
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedText);
	}

	public virtual int QUAREFEN_6d4902425b7dcb82f38e82fdb1f450d6db1243b0()
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedNk);
	}

	public virtual string QUAREFEN_1cc85f12952206798b9a23006cddcfaf4377918e()
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedFn);
	}

	public virtual int QUAREFEN_afc45b55b76e523db9230935531b17e033bf280a()
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(storedEvid);
	}
}
