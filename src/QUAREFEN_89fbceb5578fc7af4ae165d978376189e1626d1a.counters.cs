/*
 * Recomputes a group of static fields from fixed constants and from other static fields in a
 * single pass, with later steps reading values that earlier steps set.
 */
using UnityEngine;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour {

	static void RecalculateValues(object first, object second, object third, object fourth, object fifth) {
		float initialValue = 73.5f;
		float fallbackValue = 157f;
		// The cast truncates, so 73.5f becomes 73.
		QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0 = (int) initialValue;
		QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 = 53.5f;
		// Runs unless QUAREFEN_c626fe280dd580813b83680e7d02970dff8af1da is at most the 73 just
		// stored.
		if (! (QUAREFEN_c626fe280dd580813b83680e7d02970dff8af1da <= QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0)) {
			QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff = -93;
			// 157f casts to 157.
			QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778 = (int) fallbackValue;
		}
		// The cast truncates toward zero: if QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d is
		// 10.7, 85 - 10.7 = 74.3 gives 74.
		QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea = (int) (85f - QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d);
		QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3 = 1 + QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8;
		// Compares against the 53.5 set above.
		if (QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 == QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92) QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213 = 44;
		if (QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8 == QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe) {
			QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566 = 36 + QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265;
			// Reads QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213, which may be 44 from the
			// earlier step, so moving that step changes this result.
			QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122 = (int) (QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd - QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213);
		}
	}
}
