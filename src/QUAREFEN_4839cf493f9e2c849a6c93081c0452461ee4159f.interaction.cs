/*
 * Restores and saves the barricade and cable state of interaction spots, and finds the spot
 * nearest to the first player slot. FindNearestInteractionPoint scans three spot lists from
 * SpotRegistry and leaves the winning spot's x, z and yaw in static fields. ApplyLoggedCableStates
 * and ApplyLoggedEntranceStates read the static barricadeLog Hashtable, keyed by joined text
 * values, and push each entry onto cable spots or barricade entrances. WriteBarricadeLog trims
 * that log and saves its positive keys through SecurePrefsAccess. The five-argument private
 * methods never read their arguments and only reassign shared static fields, so their effect
 * depends on what other methods have stored before them.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{

/// <summary>
/// Runs at most once every three seconds and compares every candidate spot with one running
/// minimum, so the last spot to improve on it wins.
/// </summary>
public static void FindNearestInteractionPoint () {
	float _1_temp2_temp_for_ending_b = 97;
	float _2_closest_spawn_time_b = 6.75f;
	float _3_temp_spawpoint_distance = 41.5f;
	// Gives up unless at least three seconds of real time (Time.realtimeSinceStartup, which
	// ignores timeScale) have passed since the timestamp that the end of this method writes.
	if (!(Time.realtimeSinceStartup - QUAREFEN_0dc893a2d7f6550d8a73d9a3865289980dabf4bd >= 3)) return ;
	float _4_x_pos = 0 ; 
	float _5_y_pos = 0 ; 
	float _6_yRot = 0 ; 
	// This start value means any spot closer than 999999 units replaces the defaults; if no spot
	// qualifies, the zeros above become the result.
	float _7_smallestDistance = 999999f ; 
	// The Unity Object cast makes the check fail for both a null and a destroyed player object;
	// returning here leaves the timestamp unchanged, so the next call tries again.
	if (!((UnityEngine.Object) QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0])) return ;; 
	Vector3 _8_player_position = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0].transform.position; 
	List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> _9_elevator_spots = SpotRegistry.QUAREFEN_9c3e0ffdefc9d908fa18714e66e1857a96207605(); 
	QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 _10_e_button_spot_script ;
	Vector3 _11_temp_pos ;
	float _12_temp_distance ;
	IEnumerator _13_elevator_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(_9_elevator_spots);
	while (_13_elevator_enumerator.MoveNext()) {
		object _14_current_elevator;
		_14_current_elevator = _13_elevator_enumerator.Current;
		// Elements that are not already the spot type are converted through the Boo runtime before
		// the cast, so an element that cannot be converted makes the loop fail there.
		if (!(_14_current_elevator is QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2)) _14_current_elevator = Boo.Lang.Runtime.RuntimeServices.Coerce(_14_current_elevator, typeof(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2));
		_10_e_button_spot_script = (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2)_14_current_elevator;
		_11_temp_pos = _10_e_button_spot_script.transform.position;
		UnityScript.Lang.UnityRuntimeServices.Update(_13_elevator_enumerator, (object)_10_e_button_spot_script);
		// Distance is measured on the ground plane only (|dx| + |dz|), and height is ignored; a
		// player at (0, 5, 0) and a spot at (3, 0, -4) are 7 apart.
		_12_temp_distance = (Mathf.Abs(_11_temp_pos.x - _8_player_position.x)) + (Mathf.Abs(_11_temp_pos.z - _8_player_position.z));
		QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8 = (int) (50.5f  + QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995);
		// Because the check is >= and the minimum carries across all three lists, a tie keeps the
		// earlier spot: elevator spots beat cable spots, and cable spots beat barricade spots.
		if (_12_temp_distance >= _7_smallestDistance) continue; 
		_4_x_pos = _11_temp_pos.x ; 
		_5_y_pos = _11_temp_pos.z ; 
		QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 = 117.5f ;
		_6_yRot = _10_e_button_spot_script.transform.eulerAngles.y; 
		UnityScript.Lang.UnityRuntimeServices.Update(_13_elevator_enumerator, (object)_10_e_button_spot_script);
		QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = (int) _1_temp2_temp_for_ending_b ;
		_7_smallestDistance = _12_temp_distance ;
		QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 25.25f;
	}
	// The cable list goes through the same steps as the elevator list and keeps competing against
	// the distance already found.
	List<QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2> _16_cable_spots = SpotRegistry.QUAREFEN_263fd7efd7a947915247d4d1472a8fcf11d10c26(); 
	QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 _17_cable_button_spot_script ;
	IEnumerator _18_cable_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(_16_cable_spots);
	while (_18_cable_enumerator.MoveNext()) {
		object _19_current_cable;
		_19_current_cable = _18_cable_enumerator.Current;
		if (!(_19_current_cable is QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2)) _19_current_cable = Boo.Lang.Runtime.RuntimeServices.Coerce(_19_current_cable, typeof(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2));
		_17_cable_button_spot_script = (QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2)_19_current_cable;
		_11_temp_pos = _17_cable_button_spot_script.transform.position;
		UnityScript.Lang.UnityRuntimeServices.Update(_18_cable_enumerator, (object)_17_cable_button_spot_script);
		_12_temp_distance = (Mathf.Abs(_11_temp_pos.x - _8_player_position.x)) + (Mathf.Abs(_11_temp_pos.z - _8_player_position.z));
		QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995 - QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe;
		if (_12_temp_distance >= _7_smallestDistance) continue; 
		_4_x_pos = _11_temp_pos.x ; 
		_5_y_pos = _11_temp_pos.z ; 
		QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = (int)_2_closest_spawn_time_b;
		_6_yRot = _17_cable_button_spot_script.transform.eulerAngles.y; 
		UnityScript.Lang.UnityRuntimeServices.Update(_18_cable_enumerator, (object)_17_cable_button_spot_script);
		QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = 29 + QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a ;
		_7_smallestDistance = _12_temp_distance ;
		QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = -6;
	}
	// Barricade spots take part only while their decoded isBarricaded value is not 1.
	List<QUAREFEN_935cd2840b857320c2a573d726f20432c322b884> _21_barricade_spots = SpotRegistry.QUAREFEN_f1a73f12f8c8ae3dd97bf541fbfbb4ef97142c8a(); 
	QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 _22_barricade_button_spot_script ;
	IEnumerator _23_barricade_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(_21_barricade_spots);
	while (_23_barricade_enumerator.MoveNext()) {
		object _24_current_barricade;
		_24_current_barricade = _23_barricade_enumerator.Current;
		if (!(_24_current_barricade is QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)) _24_current_barricade = Boo.Lang.Runtime.RuntimeServices.Coerce(_24_current_barricade, typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884));
		_22_barricade_button_spot_script = (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)_24_current_barricade;
		// The stored flag has to go through DecodeStored first; any decoded value other than 1
		// counts as open.
		if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(_22_barricade_button_spot_script.isBarricaded) != 1) {
			_11_temp_pos = _22_barricade_button_spot_script.transform.position;
			UnityScript.Lang.UnityRuntimeServices.Update(_23_barricade_enumerator, (object)_22_barricade_button_spot_script);
			_12_temp_distance = (Mathf.Abs(_11_temp_pos.x - _8_player_position.x)) + (Mathf.Abs(_11_temp_pos.z - _8_player_position.z));
			QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = (int) _3_temp_spawpoint_distance;
			if (_12_temp_distance >= _7_smallestDistance) continue; 
			_4_x_pos = _11_temp_pos.x ; 
			_5_y_pos = _11_temp_pos.z ; 
			QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae = QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e - QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49;
			_6_yRot = _22_barricade_button_spot_script.transform.eulerAngles.y; 
			UnityScript.Lang.UnityRuntimeServices.Update(_23_barricade_enumerator, (object)_22_barricade_button_spot_script);
			QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa += QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 ;
			_7_smallestDistance = _12_temp_distance ;
			QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = 120.75f ;
		}
	}
	// Writes the winner's x, its z (in the second field) and its yaw into shared fields that other
	// code can read.
	QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c = _4_x_pos;
	QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int) (63 + QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540);
	QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a = _5_y_pos;
	QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 - QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324;
	QUAREFEN_74732c90b9e737e744a3992589fee17df0dd8d10 = _6_yRot;
	QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = 100 ;
	// The timestamp is written only after a complete scan, and that is what starts the
	// three-second wait checked at the top.
	QUAREFEN_0dc893a2d7f6550d8a73d9a3865289980dabf4bd = Time.realtimeSinceStartup; 
	QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = (int) (48.25f  + QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c) ;
	return;
}

/// <summary>
/// None of the five arguments is read; the body only reassigns static fields from constants and
/// from one another.
/// </summary>
private static void QUAREFEN_bc208fd230fcb55ad3d0467b663c17cd85f3f535 (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _64_temp_value = -45.75f ;
	QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d = 75;
	QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = 147.25f ;
	if (QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 != QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540) QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = 60.75f  + QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 ;
	QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = 47.75f ;
	QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 20 ;
	QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = 69;
	QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = 58 + QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 ;
	// Casting to int truncates toward zero, so -45.75f becomes -45.
	QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int) _64_temp_value;
	if (!(QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674 >= 40.25f )) {
		QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 = 11;
		QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = -2.75f ;
		QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce = 64.25f ;
	}
	// The field compared on the left was set to 69 just above, so the last three assignments run
	// only when the other field is below 69.
	if (!(QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 > QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432)) return ; 
	QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = (int) (44 - QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801);
	QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = -12;
	QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 = QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da - QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 ;
	return;
}

/// <summary>
/// Applies the logged cable states first and then sets a shared field to (int)72.5f, which is 72.
/// </summary>
public static void RestoreCableStates () {
	float _66_temp2_temp_for_ending_b = 72.5f ;
	ApplyLoggedCableStates();
	QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995 = (int) _66_temp2_temp_for_ending_b;
	return;
}

/// <summary>
/// None of the arguments is read; the body overwrites shared fields, and some of them depend on
/// values that other methods left behind.
/// </summary>
private static void QUAREFEN_f6857e57b68474385eb858c1be1295e1ce414e5c (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _82_temp_for_ending = -39.75f ;
	float _83_temp = -1 ;
	QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = 18.5f ;
	// (int)-39.75f truncates to -39.
	QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540 = (int) _82_temp_for_ending;
	QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = 9 + QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208;
	QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = 92;
	QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb - QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895;
	if (QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da != 90) {
		QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 84;
		QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = (int) (31.25f  - QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2);
	}
	if (QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 != QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f) {
		QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int) (15  + QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21);
		QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c = (int) (QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 + QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898);
	}
	QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int) _83_temp;
	// This assignment replaces the value written on the line above.
	QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = 30 - QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c;
	QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = 46.5f ;
	QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = 125;
	return;
}

/// <summary>
/// Looks up each cable spot in barricadeLog and switches that spot on or off to match.
/// </summary>
private static void ApplyLoggedCableStates () {
	for (int _52_i = 0; _52_i < UnityScript.Lang.Extensions.get_length((System.Array)cableButtonSpots); _52_i++) {
		// Array slots that are empty or hold destroyed objects are skipped.
		if (!(cableButtonSpots[_52_i])) continue; 
		// Objects that have no component of this type are skipped on the next line.
		QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 _53_cable_button_spot_script = (QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)((UnityEngine.Object) cableButtonSpots[_52_i].GetComponent(typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)));
		if (!(_53_cable_button_spot_script)) continue; 
		// The key combines three stored text values and the spot's exitNum, passed with "_"
		// separators; a Hashtable returns null for a key it does not hold.
		object _54_isCleaned = barricadeLog[(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), "_", _53_cable_button_spot_script.exitNum.ToString()))];
		// The else belongs to the inner if, so a missing entry (null) leaves the spot untouched;
		// only a present entry takes one of the two branches.
		if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(_54_isCleaned, null))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", _54_isCleaned, 0))) {
			// A positive logged value calls the first method with true and the second with 1000.
			_53_cable_button_spot_script.QUAREFEN_df31e7da4dd453e430dce63dd23945d114056270(true, 0);
			QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = -11 ;
			_53_cable_button_spot_script.QUAREFEN_04df656b8944bd3ac6681b76491dc9830bd30b95(1000, 0);
			QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995 = (int) (QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 - QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995);
			continue;
		} else {
			// A logged value of zero or less calls the same two methods with false and 0.
			_53_cable_button_spot_script.QUAREFEN_df31e7da4dd453e430dce63dd23945d114056270(false, 0);
			QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 81f ;
			_53_cable_button_spot_script.QUAREFEN_04df656b8944bd3ac6681b76491dc9830bd30b95(0, 0);
			QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = -5.25f ;
			continue;
		}
	}
	return;
}

/// <summary>
/// Ignores its arguments and works only on shared fields.
/// </summary>
private static void QUAREFEN_a7e628bfbcc9ad089f6c7f18b894123fe54ff2c7 (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _93_temp2_temp_for_ending = 156.75f ;
	if (QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae == QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8) {
		QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 = QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c - QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f ;
		QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 - QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa ;
		QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a = -67;
	}
	// When these two fields are equal the method stops here, and the last field keeps its value
	// instead of getting 156.
	if (QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f == QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15) return ; 
	QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int) _93_temp2_temp_for_ending;
	return;
}

/// <summary>
/// Restores the entrances' barricade flags from the log, then stores (int)-65.25f, which is -65.
/// </summary>
public static void QUAREFEN_7caf966a1d05275801cfbbf75a401042302b67cd () {
	float _95_temp2_temp_for_ending_a = -65.25f ;
	ApplyLoggedEntranceStates();
	QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = (int) _95_temp2_temp_for_ending_a;
	return;
}

/// <summary>
/// Ignores its arguments; the branch runs only when the field is above 1, and it stores (int)28.5f,
/// which is 28.
/// </summary>
private static void QUAREFEN_9114383b919bd97a118e83a67c9f23697b464ec4 (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _110_temp_for_ending_a = 28.5f ;
	if (QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a > 1) {
		QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = 14 - QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8 ;
		QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e = (int) _110_temp_for_ending_a;
		QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895 = 70 + QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 ;
	}
	QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = 5 + QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb ;
	return;
}

/// <summary>
/// Sets isBarricaded on every barricade entrance found in the scene from its entry in barricadeLog.
/// </summary>
private static void ApplyLoggedEntranceStates () {
	// FindObjectsOfType searches the whole scene, so the cost grows with the number of objects.
	QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] _42_barricade_entrances = (QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[]) ((object) UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527)));
	object _45_isCleaned ;
	int _44_i = 0;
	QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527[] _46_entrances = _42_barricade_entrances;
	for (int _47_entrance_count = ((System.Array) _46_entrances).Length; _44_i < _47_entrance_count; _44_i++) {
		if (!(_46_entrances[_44_i])) continue; 
		// The key uses two stored text values, then the entrance's buildingID and entranceNum,
		// with "_" separators.
		_45_isCleaned = barricadeLog[(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()), "_", _46_entrances[_44_i].buildingID.ToString(), "_", _46_entrances[_44_i].entranceNum.ToString()))];
		// As with cables, a missing key leaves isBarricaded as it is; a positive value sets it to
		// true, and any other present value sets it to false.
		if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(_45_isCleaned, null))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", _45_isCleaned, 0))) {
			_46_entrances[_44_i].isBarricaded = true;
			QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = 61 - QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2 ;
		} else _46_entrances[_44_i].isBarricaded = false;
	}
	return;
}

/// <summary>
/// Ignores its arguments; values chain from one line to the next: -66.75f truncates to -66, then 97
/// - (-66) = 163, and if the branch runs the field gets 19 + 163 = 182.
/// </summary>
private static void QUAREFEN_24e7727c250bd67c7033cc101646f68495553950 (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _125_temp_for_ending = -66.75f ;
	float _126_temp = 132f ;
	QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int) (QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 - QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49);
	QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = (int) _125_temp_for_ending;
	QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb = 97 - QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce ;
	// Compares with a float, so an exact match with 2.5 is needed to skip this branch.
	if (QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d != 2.5f) {
		QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = (int) _126_temp;
		QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 19f + QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb ;
		QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5 = 62;
	}
	if (QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a <= 70) {
		QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int) (QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 - QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82);
		QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 - QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce ;
	}
	QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 + QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 ;
	return;
}

/// <summary>
/// Writes the barricade log to storage first, then updates a shared field.
/// </summary>
public static void StoreBarricadeLog () {
	WriteBarricadeLog();
	QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int) (20 + QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432);
	return;
}

/// <summary>
/// Ignores its arguments and sets three shared fields.
/// </summary>
private static void QUAREFEN_683a463c788e89b582d238829c4d0edcf10d45be (object arg1, object arg2, object arg3, object arg4, object arg5) {
	QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 = 16 ;
	QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = -21 ;
	QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 = 87 - QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce ;
	return;
}

/// <summary>
/// Trims barricadeLog when it has more than ten keys, then saves up to 100 keys that have positive
/// values as one comma-joined string.
/// </summary>
private static void WriteBarricadeLog () {
	float _217_temp2_temp_for_ending = -13.25f ;
	// With ten keys or fewer the log is saved as it is, without filtering.
	if (barricadeLog.Keys.Count > 10) {
		System.Collections.Hashtable _218_newBarricadeLog = new System.Collections.Hashtable() ;
		object _219_de;
		IEnumerator _220_log_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
		while (_220_log_enumerator.MoveNext()) {
			_219_de = _220_log_enumerator.Current;
			// Keeps only entries whose key contains the prefix built from two stored text values
			// plus "_"; IndexOf > -1 accepts a match anywhere in the key, not just at its start.
			if (UnityScript.Lang.UnityRuntimeServices.GetProperty(_219_de, "Key").ToString().IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()), "_")) > -1) {
				_218_newBarricadeLog[UnityScript.Lang.UnityRuntimeServices.GetProperty(_219_de, "Key")] = UnityScript.Lang.UnityRuntimeServices.GetProperty(_219_de, "Value");
				UnityScript.Lang.UnityRuntimeServices.Update(_220_log_enumerator, _219_de);
			}
		}
		// Replaces the log with the filtered copy, so every entry without the prefix is dropped
		// from memory too.
		barricadeLog = _218_newBarricadeLog;
		QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int) _217_temp2_temp_for_ending;
	}
	// 0x64 gives 100 slots; slots that are never filled stay null.
	string[] _221_liveCables = new string[0x64];
	QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = 24 + QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 ;
	int _222_index = 0;
	object _223_de;
	IEnumerator _224_log_enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
	while (_224_log_enumerator.MoveNext()) {
		_223_de = _224_log_enumerator.Current;
		// Entries whose value is zero or less are not saved.
		if (!(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(_223_de, "Value"), (object) 0)))) continue; 
		_221_liveCables[_222_index] = UnityScript.Lang.UnityRuntimeServices.GetProperty(_223_de, "Key").ToString();
		UnityScript.Lang.UnityRuntimeServices.Update(_224_log_enumerator, _223_de);
		_222_index++;
		QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = (int) (45.25f + QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3);
		// Stops once 100 keys are stored, so extra positive entries are left out of the saved
		// list.
		if (_222_index > 99)
 break;
	}
	// String.Join writes null slots as empty strings, so two live keys "a" and "b" give "a,b"
	// followed by 98 commas.
	string _225_objList = String.Join(",",_221_liveCables);
	// The joined list is saved under a key that comes from the same helper class as the lookup
	// keys.
	SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f(), _225_objList, true);
	QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = 78 - QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 ;
	return;
}

/// <summary>
/// Ignores its arguments; (int)19.25f gives 19 and (int)-1.75f gives -1.
/// </summary>
private static void QUAREFEN_cdd86bd37db45d2a0044647a97206c0cd20d4e5b (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float _234_temp_for_ending = 19.25f ;
	float _235_temp = -1.75f ;
	QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 = 48 + QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb ;
	QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = (int) (89 + QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84);
	QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a = (int) _234_temp_for_ending;
	QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7 = (int) _235_temp;
	QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = (int) (QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540 + QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2);
	return;
}
}
