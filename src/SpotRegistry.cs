/*
 * Keeps three shared lists of items, one per item type, which are filled and emptied through
 * static add and remove calls. Because the lists are static, every caller shares them, and the
 * getters return the live lists, not copies.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class SpotRegistry
{
	/// <summary>
	/// Static state starts as empty lists.
	/// </summary>
	[System.NonSerialized] private static List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> firstItems = new List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884>();
	[System.NonSerialized] private static List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> secondItems = new List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2>();
	[System.NonSerialized] private static List<QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63> thirdItems = new List<QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63>();

	/// <summary>
	/// This getter and the next return the same secondItems list.
	/// </summary>
	public static List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> QUAREFEN_263fd7efd7a947915247d4d1472a8fcf11d10c26() => secondItems;

	public static List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> QUAREFEN_9c3e0ffdefc9d908fa18714e66e1857a96207605() => secondItems;

	public static List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a() => firstItems;

	/// <summary>
	/// There is no duplicate check, so adding an item twice stores it twice.
	/// </summary>
	public static void QUAREFEN_792ba92a6e6324e65d2caf3e72ce3591a7031b13(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 item)
	{
		firstItems.Add(item);
	}

	public static void QUAREFEN_966074d88ca77cd6ede7f59b5f232b90457451bf(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 item)
	{
		secondItems.Add(item);
	}

	public static void QUAREFEN_a282259c0f45a5cec85d4f5fb680e309fae085e0(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 item)
	{
		thirdItems.Add(item);
	}

	/// <summary>
	/// Removes only the first matching entry, so an item added twice needs two calls; removing an
	/// absent item leaves the list unchanged.
	/// </summary>
	public static void QUAREFEN_9865b63a072508d4e1ffd04a01c244d99d768880(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 item)
	{
		firstItems.Remove(item);
	}

	public static void QUAREFEN_5e1fe9cc052e5e16f3f7f8df34d73a0805752a05(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 item)
	{
		secondItems.Remove(item);
	}

	public static void QUAREFEN_9483b4496f09d3e0f9de0be3a19e3bae45ef4d57(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 item)
	{
		thirdItems.Remove(item);
	}

	public virtual void Main()
	{
	}
}
