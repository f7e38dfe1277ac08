/*
 * Declares the state that Shotgun's methods keep between calls. Unity's serializer skips the
 * instance fields marked NonSerialized, so they never appear in the inspector or in a saved scene,
 * and they start at their default value on each new instance. The static fields are shared by
 * every Shotgun at once. The barrel property and the list of struck objects belong to each
 * instance.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of Shotgun, from their use in its methods. Shotgun is the player weapon
// QUAREFEN_b5780532... with the spread shot: pvpStatus, weaponHitAmount and wUniqueAttributes are the
// weapon's; the barrel is the weapon's nozzle, and the spread keeps its own list of struck objects.
public partial class Shotgun
{
	[System.NonSerialized] public float QUAREFEN_02c32d2039577b9ed06c6ce26e0c7c567782aa39;
	[System.NonSerialized] public float QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179;
	/// <summary>
	/// This field is static, so a write from one shotgun changes the value that every other shotgun
	/// reads.
	/// </summary>
	public static float QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7;
	[System.NonSerialized] public int QUAREFEN_2a23b52461e9e0d9c2d3205ba099f8b685ef4ab0;
	[System.NonSerialized] public float QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac;
	/// <summary>
	/// Typed as object, so readers must cast it back, and a wrong cast throws InvalidCastException
	/// at run time.
	/// </summary>
	[System.NonSerialized] public object QUAREFEN_4bef89aade492931c28f3974610129afa79a3fe4;
	public static float QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9;
	public static int QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda;
	[System.NonSerialized] public float QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f;
	[System.NonSerialized] public int QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b;
	[System.NonSerialized] public int QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9;
	[System.NonSerialized] public float QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b;
	[System.NonSerialized] public object QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900;
	[System.NonSerialized] public float QUAREFEN_8aac97487683badfa2ab6ce314645eaa7c1957b7;
	[System.NonSerialized] public int QUAREFEN_8f7a050e33b2a55ed9e0f475cc31bc7c182ea628;
	[System.NonSerialized] public int QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55;
	[System.NonSerialized] public float QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6;
	[System.NonSerialized] public int QUAREFEN_9fe29df519ab27473661de131fae385627164207;
	[System.NonSerialized] public float QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31;
	[System.NonSerialized] public int QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc;
	[System.NonSerialized] public int QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248;
	public static float QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb;
	public static float QUAREFEN_c4c4c049258e91b3eca77ce946f4699ea62cb81d;
	public static float QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e;
	[System.NonSerialized] public int QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
	[System.NonSerialized] public int QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614;
	[System.NonSerialized] public float QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95;
	/// <summary>
	/// A read-only view of gNozz: it returns whatever gNozz holds at that moment, including null,
	/// and it has no setter.
	/// </summary>
	GameObject QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d { get { return gNozz; } }
	/// <summary>
	/// Created with each instance, so the list starts empty and is never null unless it is
	/// reassigned. Entries stay in the list until some code removes them.
	/// </summary>
	List<GameObject> QUAREFEN_191db1e467871b190b2b0e6d5f3473dd5967742e = new List<GameObject>();
}
