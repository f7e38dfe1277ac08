/*
 * Five nested generator pairs each run the same two-step sequence for a different target type,
 * started from the owning MonoBehaviour. Each generator holds a target and its owner and hands
 * both to a fresh enumerator. The first MoveNext starts a coroutine on the owner for the target's
 * Transform and yields that Coroutine. The next call reads the player from a shared singleton,
 * runs a routine on the target and player if the player is alive, starts a second coroutine with
 * that player, and ends the sequence. Every step also writes static fields that the owner class
 * and all its instances share.
 */
using System;
using UnityEngine;

 public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour {
	 /// <summary>
	 /// Generator for the first target type; it only stores its arguments, and the work happens in
	 /// the nested enumerator's MoveNext.
	 /// </summary>
	 [Serializable]
	 internal sealed class fy : Boo.Lang.GenericGenerator<Coroutine> {
		 /// <summary>
		 /// Target object; its Transform is handed to the first coroutine and the object itself to
		 /// the player routine.
		 /// </summary>
		 internal QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 target;
		 /// <summary>
		 /// Owner on which every coroutine is started, so those coroutines stop when Unity stops
		 /// the owner's coroutines.
		 /// </summary>
		 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
		 public fy(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
			 target = obj;
			 owner = self_;
		 }
		 
		 /// <summary>
		 /// Each call returns a new enumerator at its starting state, so enumerating the same
		 /// generator twice replays both steps with the same target and owner.
		 /// </summary>
		 public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			 return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fy.fz(target, owner);
		 }
		 
		 [Serializable]
		 internal sealed class fz : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			 /// <summary>
			 /// Holds the player reference read in the second step; it is not read before that
			 /// step.
			 /// </summary>
			 internal GameObject player;
			 internal QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 target;
			 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
			 public fz(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
				 target = obj;
				 owner = self_;
			 }
			 
			 /// <summary>
			 /// State flow: the first call (state 0) falls to default, yields a Coroutine and moves
			 /// to state 2. The second call runs case 2 and finishes. Any later call hits case 1
			 /// and returns false.
			 /// </summary>
			 public override bool MoveNext() {
				 switch (_state) {
				 // Terminal state, reached after case 2 has run once.
				 case 1:
					 return false;
				 case 2:
					 // Static write on the owner class, made on every second step whether or not a
					 // player exists.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482;
					 player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					 // Unity's bool conversion is false both for a null reference and for a
					 // destroyed GameObject, so the call inside is skipped in either case.
					 if((bool) player) {
						 // Runs the owner's routine on this target and the player with a factor of
						 // 1f, then writes another static field.
						 owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(target, player, 1f);
						 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = 41.5f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f;
					 }
					 // Started outside the player check, so it also runs when the check failed,
					 // getting that same reference. Its Coroutine is not yielded, so this sequence
					 // does not wait for it.
					 owner.StartCoroutine_Auto(owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(player));
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = 71.25f + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
					 // YieldDefault moves the state to 1. The explicit false then ends this
					 // enumeration at once, and later calls stop at case 1.
					 YieldDefault(1);
					 return false;
				 default:
					 // First step: starts the owner's coroutine on the target's Transform and
					 // yields its handle with state 2. A caller driving this as a Unity coroutine
					 // waits for that coroutine to finish before calling MoveNext again.
					 return Yield(2, owner.StartCoroutine_Auto(owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(((Component)target).transform)));
				 }
			 }
		 }
	 }
	 
	 /// <summary>
	 /// Same two-step sequence as the first generator, for a second target type.
	 /// </summary>
	 [Serializable]
	 internal sealed class ga : Boo.Lang.GenericGenerator<Coroutine> {
		 internal QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 target;
		 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
		 public ga(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
			 target = obj;
			 owner = self_;
		 }
		 
		 public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			 return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.ga.gb(target, owner);
		 }
		 
		 [Serializable]
		 internal sealed class gb : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			 internal GameObject player;
			 internal QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 target;
			 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
			 public gb(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
				 target = obj;
				 owner = self_;
			 }
			 
			 public override bool MoveNext() {
				 switch (_state) {
				 case 1:
					 return false;
				 case 2:
					 // Fixed integer written to a shared static field before the player lookup.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = -34;
					 player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					 if((bool) player) {
						 owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(target, player, 1f);
						 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f;
					 }
					 // As in the first enumerator, this coroutine gets the player whether or not
					 // the check above passed.
					 owner.StartCoroutine_Auto(owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(player));
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = 45;
					 YieldDefault(1);
					 return false;
				 default:
					 // First step for this target: the yielded Coroutine makes the second step
					 // wait until the Transform coroutine is done.
					 return Yield(2, owner.StartCoroutine_Auto(owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(((Component)target).transform)));
				 }
			 }
		 }
	 }
	 
	 /// <summary>
	 /// Same two-step sequence for a third target type.
	 /// </summary>
	 [Serializable]
	 internal sealed class gc : Boo.Lang.GenericGenerator<Coroutine> {
		 internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 target;
		 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
		 public gc(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
			 target = obj;
			 owner = self_;
		 }
		 
		 public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			 return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.gc.gd(target, owner);
		 }
		 
		 [Serializable]
		 internal sealed class gd : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			 internal GameObject player;
			 internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 target;
			 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
			 public gd(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
				 target = obj;
				 owner = self_;
			 }
			 
			 public override bool MoveNext() {
				 // Local float set on every MoveNext call but only read in case 2.
				 float num = 135.25f;
				 switch (_state) {
				 case 1:
					 return false;
				 case 2:
					 // The cast to int truncates toward zero, so 135.25f becomes 135.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)num;
					 player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					 if((bool) player) {
						 owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(target, player, 1f);
						 // Overwrites the field set just above. With a live player it ends as 36
						 // plus the other static, for example 36 + 10 = 46; without one it stays
						 // 135.
						 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = 36 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
					 }
					 // Runs even without a live player, as in the other enumerators.
					 owner.StartCoroutine_Auto(owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(player));
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = 74.5f;
					 YieldDefault(1);
					 return false;
				 default:
					 // First step: the state becomes 2, so the next call runs the assignments and
					 // the player logic.
					 return Yield(2, owner.StartCoroutine_Auto(owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(((Component)target).transform)));
				 }
			 }
		 }
	 }
	 
	 /// <summary>
	 /// Same two-step sequence for a fourth target type.
	 /// </summary>
	 [Serializable]
	 internal sealed class ge : Boo.Lang.GenericGenerator<Coroutine> {
		 internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 target;
		 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
		 public ge(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
			 target = obj;
			 owner = self_;
		 }
		 
		 public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			 return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.ge.gf(target, owner);
		 }
		 
		 [Serializable]
		 internal sealed class gf : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			 internal GameObject player;
			 internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 target;
			 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
			 public gf(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
				 target = obj;
				 owner = self_;
			 }
			 
			 public override bool MoveNext() {
				 switch (_state) {
				 case 1:
					 return false;
				 case 2:
					 // Sum of two shared static fields, computed before the player check and so
					 // written on every second step.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
					 player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					 if((bool) player) {
						 owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(target, player, 1f);
						 // Reads a field that the second generator's enumerator sets to 45, so the
						 // sum depends on whether that enumerator has run in this process.
						 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 + QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6;
					 }
					 owner.StartCoroutine_Auto(owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(player));
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = -54.75f;
					 YieldDefault(1);
					 return false;
				 default:
					 // First step: yields the Coroutine started for this target's Transform and
					 // moves to state 2.
					 return Yield(2, owner.StartCoroutine_Auto(owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(((Component)target).transform)));
				 }
			 }
		 }
	 }
	 
	 /// <summary>
	 /// Same two-step sequence for a fifth target type.
	 /// </summary>
	 [Serializable]
	 internal sealed class gg : Boo.Lang.GenericGenerator<Coroutine> {
		 internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 target;
		 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
		 public gg(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
			 target = obj;
			 owner = self_;
		 }
		 
		 public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			 return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.gg.gh(target, owner);
		 }
		 
		 [Serializable]
		 internal sealed class gh : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			 internal GameObject player;
			 internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 target;
			 internal QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;
			 public gh(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_) {
				 target = obj;
				 owner = self_;
			 }
			 
			 public override bool MoveNext() {
				 switch (_state) {
				 case 1:
					 return false;
				 case 2:
					 // Difference of two shared static fields. One of them, the second operand, is
					 // also read by the first and third enumerators.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
					 player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
					 if((bool) player) {
						 owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(target, player, 1f);
						 // Written only when the player check passes; otherwise the field keeps
						 // whatever value it held before.
						 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 50.25f;
					 }
					 owner.StartCoroutine_Auto(owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(player));
					 // Computed from another static field after the second coroutine has been
					 // started, just before the sequence ends.
					 QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = 64 - QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b.QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4;
					 YieldDefault(1);
					 return false;
				 default:
					 // First step: the state is 0, so default starts the Transform coroutine,
					 // stores it as the current value and returns true.
					 return Yield(2, owner.StartCoroutine_Auto(owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(((Component)target).transform)));
				 }
			 }
		 }
	 }
	 
}
