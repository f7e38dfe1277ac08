using System;
using Boo.Lang.Runtime;
using Debug = UnityEngine.Debug;
using UnityScript.Lang;

[System.SerializableAttribute()]
public class ContentEntry
{
	/// <summary>
	/// Every public field is marked NonSerialized, so of this Serializable class's fields only the
	/// private selected and index can be serialized.
	/// </summary>
	[System.NonSerializedAttribute()]
	public int ID;
	[System.NonSerializedAttribute()]
	public string URL;
	[System.NonSerializedAttribute()]
	public string Title;
	[System.NonSerializedAttribute()]
	public int Kind;
	[System.NonSerializedAttribute()]
	public int Rank;
	[System.NonSerializedAttribute()]
	public System.Collections.Generic.List<string> Keys;
	[System.NonSerializedAttribute()]
	public System.Collections.Generic.List<string> Values;
	[System.NonSerializedAttribute()]
	public object Data;
	/// <summary>
	/// selected and index are not constructor arguments; they stay false and 0 until SetSelected or
	/// SetIndex assigns them.
	/// </summary>
	private bool selected;
	private int index;
	public ContentEntry(int tID, string tURL, string tTitle, int tKind, int tRank, System.Collections.Generic.List<string> tKeys, System.Collections.Generic.List<string> tValues, object tData)
	{
		// These new empty lists are replaced a few lines below by tKeys and tValues, so Keys and
		// Values end up holding whatever the caller passed, null included.
		Keys = new System.Collections.Generic.List<string>();
		Values = new System.Collections.Generic.List<string>();
		ID = tID;
		URL = tURL;
		Title = tTitle;
		Kind = tKind;
		Rank = tRank;
		// Keys and Values share the caller's list objects, so later changes to those lists show
		// through GetKeys and GetValues.
		Keys = tKeys;
		Values = tValues;
		Data = tData;
	}
	public virtual string GetTitle()
	{
		return Title;
	}
	public virtual int GetKind()
	{
		return Kind;
	}
	public virtual int GetRank()
	{
		return Rank;
	}
	public virtual int GetID()
	{
		return ID;
	}
	public virtual System.Collections.Generic.List<string> GetKeys()
	{
		return Keys;
	}
	public virtual System.Collections.Generic.List<string> GetValues()
	{
		return Values;
	}
	public virtual void SetSelected(bool tSelected)
	{
		selected = tSelected;
	}
	public virtual bool IsSelected()
	{
		return selected;
	}
	public virtual void SetIndex(int tInt)
	{
		index = tInt;
	}
	public virtual int GetIndex()
	{
		return index;
	}
	[Boo.Lang.DuckTypedAttribute()]
	public virtual object GetData()
	{
		return Data;
	}
	/// <summary>
	/// Main has an empty body, so calling it changes nothing.
	/// </summary>
	public virtual void Main()
	{
	}
}
