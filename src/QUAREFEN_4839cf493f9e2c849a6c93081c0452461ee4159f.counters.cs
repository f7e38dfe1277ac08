/*
 * Assigns fixed numbers to a set of static fields, some worked out from other static fields read
 * at call time, so every instance of this component shares the results.
 */
using UnityEngine;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
	private static void RecomputeValues(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 = 102;
		QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 = 50;
		QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = 99.25f;
		QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae = 54.5f;
		// Reads the value set just above, so this field ends as 29 - 99.25 = -70.25.
		QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = 29 - QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49;
		QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = 74.75f - QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432;
		// These results depend on whatever the other fields hold when the method runs.
		QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = 25 - QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a;
		QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = -38.5f;
		QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = 9;
		QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = 53 - QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995;
		// Sums two other fields as they stand now, so calling order matters.
		QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d + QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
	}
}
