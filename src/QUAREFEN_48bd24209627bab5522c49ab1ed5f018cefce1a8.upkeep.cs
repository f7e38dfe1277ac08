/*
 * Keeps a player object inside a square area and handles hits it takes. The routine at 7 clamps x
 * and z into 10..192 and keeps the moved body in step. For player 0 it then writes the position
 * into shared encoded fields, but only when it has changed. It then destroys the object if the
 * slot table holds a different object for its player number. The two hit handlers share one gate:
 * a flag, or for player 0 a stored count above zero, ends the hit early; otherwise they spawn an
 * effect, play a voice clip and pass the damage to shared code.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
	/// <summary>
	/// Position maintenance for one call. Clamp, then a helper call, then publishing the position,
	/// then the slot check, then a last helper call; this order lets the published position be the
	/// clamped one.
	/// </summary>
	private void QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
	{
		float firstValue = 47.5f;
		float secondValue = 58.25f;
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = this;
		// Clamping runs only when wDbg is false and either the first static flag on that type is
		// false or the second one is true. When it is skipped, out-of-range positions are still
		// published below.
		if (!wDbg && (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9))
		{
			if (!(this.gameObject.transform.position.x <= 192))
			{
				// Each of the four corrections is wrapped between CheckPositionDrift and
				// RecordDriftOrigin with the same player number and flag. Keep the pair together
				// and in this order when editing a branch.
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(this.playerNum, wDbg);
				int limit = 192;
				Vector3 position = this.gameObject.transform.position;
				position.x = (float)limit;
				this.gameObject.transform.position = position;
				// The corrected transform position is also passed to MovePosition on this
				// component, so both the transform and this body get the clamped value.
				this.QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(this.playerNum, wDbg);
			}
			if (!(this.gameObject.transform.position.z <= 192))
			{
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(this.playerNum, wDbg);
				int limit = 192;
				Vector3 position = this.gameObject.transform.position;
				position.z = (float)limit;
				this.gameObject.transform.position = position;
				this.QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(this.playerNum, wDbg);
			}
			// The lower bounds are checked after the upper ones. Since 10 < 192, no later check
			// can undo an earlier one, and each axis ends inside [10, 192].
			if (!(this.gameObject.transform.position.x >= 10))
			{
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(this.playerNum, wDbg);
				int limit = 10;
				Vector3 position = this.gameObject.transform.position;
				position.x = (float)limit;
				this.gameObject.transform.position = position;
				this.QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(this.playerNum, wDbg);
			}
			if (!(this.gameObject.transform.position.z >= 10))
			{
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift(this.playerNum, wDbg);
				int limit = 10;
				Vector3 position = this.gameObject.transform.position;
				position.z = (float)limit;
				this.gameObject.transform.position = position;
				this.QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.RecordDriftOrigin(this.playerNum, wDbg);
			}
		}
		self.QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
		this.QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = this.QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 - this.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe;
		// Only player 0 publishes its position to the shared fields.
		if (this.playerNum == 0)
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 = true;
			// The stored x and z are decoded and compared exactly with the current position.
			// Everything in this block is rewritten only if either one differs. Example: stored
			// (100, 50) with the object at (100, 50) skips the block; a move to x = 101 rewrites
			// all of it.
			if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05) != this.gameObject.transform.position.x || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) != this.gameObject.transform.position.z)
			{
				// The helper returns an object, and UnboxSingle turns it into the float stored
				// here; z is handled the same way on the next line.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_68f0060ba8a373c7ac7922e3058029c6deef906c = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(this.gameObject.transform.position.x));
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5a14a83799665a1f44a3ebac22ca0ce8adfcb078 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(this.gameObject.transform.position.z));
				this.QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c = 26.25f;
				// The encoded copies are written after the comparison above has read them, so the
				// next call compares against this position.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(this.gameObject.transform.position.x);
				this.QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369 = (int)firstValue;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(this.gameObject.transform.position.z);
				this.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe = this.QUAREFEN_207b141d7daaa6134afa66383038386375878b9a + this.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf;
				// SetProperty sets the property by its name at run time. Renaming "mainPlayerX" or
				// "mainPlayerZ" on the target shows up only when this line runs, not at compile
				// time.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerX", (object)this.gameObject.transform.position.x);
				this.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = (int)(22.25f + this.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf);
				Boo.Lang.Runtime.RuntimeServices.SetProperty(QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerZ", (object)this.gameObject.transform.position.z);
				this.QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 = 3f;
			}
		}
		if (!wDbg && (UnityEngine.Object)QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[this.playerNum] != (UnityEngine.Object)this.gameObject)
		{
			UnityEngine.Object.Destroy(this.gameObject);
		}
		self.QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c();
		this.QUAREFEN_207b141d7daaa6134afa66383038386375878b9a = (int)secondValue;
	}

	/// <summary>
	/// Static helper that takes the instance as an object; the cast throws if it is any other type.
	/// It only reassigns numeric fields.
	/// </summary>
	private static void QUAREFEN_ec4d979bb79422406eb47dc74bc5c77dda94fb50(object instance, object unusedA, object unusedB, object unusedC, object unusedD)
	{
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)instance;
		float resetValue = 101.5f;
		self.QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = self.QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284 + self.QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc;
		self.QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b = -52.5f;
		self.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf = (int)(27.5f - self.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe);
		// An exact equality test on a double, so only the value 4 exactly takes this branch.
		if (self.QUAREFEN_a4295631ca6a71f9ae028caedeb40f7e96e4480d == (double)4)
		{
			self.QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd = 22 - self.QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70;
			self.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe = (int)resetValue;
			self.QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 = 86.5f;
		}
		self.QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = (int)(44f - self.QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd);
	}

	/// <summary>
	/// First hit handler. A set flag, or for player 0 a stored count above zero, ends the hit
	/// without damage. Otherwise it spawns an effect, plays a voice clip and forwards the damage
	/// with its report flag fixed at false.
	/// </summary>
	private void QUAREFEN_906294594f049ec3749586967c29225651187a53(float amount, int effectIndex, bool effectFlag, int hitKind)
	{
		float firstValue = -25.75f;
		float secondValue = 148.75f;
		this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
		this.QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369 = 103;
		// While this flag is set, hits are ignored. For player 0 the shared last-hit time is also
		// overwritten with an encoding of 999999.
		if (this.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e)
		{
			if (this.playerNum == 0)
			{
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
		}
		else if (this.playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) > 0)
		{
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0c431cdf6574ce2584d2df554b7d06f9be6ccfab();
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
		}
		else
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
			this.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = (int)firstValue;
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_4053e3dc775a4a00b389542660ecf5960691e6eb = 88;
			if (!wDbg)
			{
				// The effect appears 1.5 units above the object's origin, using its rotation. Only
				// this and the next line are gated by wDbg.
				CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac((transform.position + new Vector3(0, 1.5f, 0)), transform.rotation, effectIndex, effectFlag);
				this.QUAREFEN_e7e613547430e877e3fb55d2415ffc098a24820d = this.QUAREFEN_a4295631ca6a71f9ae028caedeb40f7e96e4480d - this.QUAREFEN_ad8ac88f7aee9f0e5a26f04b1e3b1d7a8842b704;
			}
			// Sound plays only if the first field passes Unity's boolean test (set and not
			// destroyed) and the AudioSource is not null.
			if ((bool)(UnityEngine.Object)this.QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0 && (UnityEngine.Object)this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0 != (UnityEngine.Object)null)
			{
				// Stopping first cuts off any clip already playing before a new one is assigned.
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Stop();
				this.QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 = -42.5f;
				AudioSource audioSource = this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;
				// The clip is fetched by calling a method by name, resolved at run time, on
				// another component. Its single argument is built from gender, a second value and
				// Rand(1, 2) turned into text.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(this.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(this.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (!(clip is AudioClip))
				{
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				}
				audioSource.clip = (AudioClip)clip;
				this.QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285 = this.QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd - this.QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b;
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				this.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4 = this.QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 + this.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4;
				// Volume comes from the shared type's SoundVolumeAt for this object's position and
				// is set before Play.
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(this.transform.position);
				this.QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = (int)secondValue;
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Play();
				this.QUAREFEN_08e854d10fdcf98daeac7f22e6a7c2285f605774 = (int)(99.5f - this.QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b);
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = (int)(97 + this.QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b);
			// The damage is forwarded with the report flag fixed at false, along with the hit
			// kind, player number and object name.
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(amount, false, hitKind, this.playerNum, this.gameObject.name);
			this.QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = (int)(77.25f - this.QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285);
			if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8)
			{
				QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4 = 45 + this.QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78;
		}
	}

	private static void QUAREFEN_03ff5f02ac7411b5100136ed1c671b42a4d7a6fc(object instance, object unusedA, object unusedB, object unusedC, object unusedD)
	{
		QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)instance;
		float firstValue = 81f;
		float secondValue = 112.25f;
		self.QUAREFEN_207b141d7daaa6134afa66383038386375878b9a = 94 + self.QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57;
		self.QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = 96.5f;
		self.QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = 130;
		// Each branch below compares fields as they are at entry, except those changed earlier in
		// this same method.
		if (self.QUAREFEN_f17d82dd2a8f26cc75664b7f5ec3dfafc73e6f78 < self.QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569)
		{
			self.QUAREFEN_504968edb837a6f449acca1201ceef1038bc27ff = 59 + self.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23;
		}
		if (!(self.QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 >= 28f))
		{
			self.QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = (int)firstValue;
			self.QUAREFEN_ad8ac88f7aee9f0e5a26f04b1e3b1d7a8842b704 = 88.25f - self.QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e;
		}
		if (self.QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 == (double)22)
		{
			self.QUAREFEN_504968edb837a6f449acca1201ceef1038bc27ff = 111f;
			self.QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4 = -29.25f;
		}
		self.QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4 = self.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf - self.QUAREFEN_25c916fdd67591e216863d731c2ff9b604a7086a;
		if (!(self.QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066 > self.QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd))
		{
			self.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4 = 37.5f - self.QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd;
		}
		if (!(self.QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd >= 73.25f))
		{
			self.QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = (int)secondValue;
		}
	}

	/// <summary>
	/// Second hit handler, with the same gate, effect and sound steps as the first. It also records
	/// the attacker and sends the damage through a different shared method with the caller's report
	/// flag. For bandits, only damage from attacker 0 is passed on.
	/// </summary>
	private void QUAREFEN_cbf91c27f50069e6681558adb156d676774b236b(float amount, int effectIndex, bool effectFlag, int hitKind, int attackerNum, bool reportFlag)
	{
		float firstValue = -17.25f;
		float secondValue = 46.75f;
		float thirdValue = 28.5f;
		this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
		this.QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78 = this.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe - this.QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1;
		// The flag and stored-count short-circuits are the same as in the first handler and leave
		// the damage path untouched.
		if (this.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e)
		{
			if (this.playerNum == 0)
			{
				QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(999999f);
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
		}
		else if (this.playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) > 0)
		{
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0c431cdf6574ce2584d2df554b7d06f9be6ccfab();
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
		}
		else
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 0;
			this.QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = (int)(this.QUAREFEN_ad8ac88f7aee9f0e5a26f04b1e3b1d7a8842b704 - this.QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4);
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff = 42;
			if (!wDbg)
			{
				CombatEffects.QUAREFEN_5884e888bc74cd3f5c7398f3d94ace63978731ac((transform.position + new Vector3(0, 1.5f, 0)), transform.rotation, effectIndex, effectFlag);
				this.QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285 = this.QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 - this.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4;
			}
			if ((bool)(UnityEngine.Object)this.QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0 && (UnityEngine.Object)this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0 != (UnityEngine.Object)null)
			{
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Stop();
				this.QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff = (int)firstValue;
				AudioSource audioSource = this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(this.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(this.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
				if (!(clip is AudioClip))
				{
					clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				}
				audioSource.clip = (AudioClip)clip;
				this.QUAREFEN_25c916fdd67591e216863d731c2ff9b604a7086a = 3;
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				this.QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = 36.25f;
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(this.transform.position);
				this.QUAREFEN_a4295631ca6a71f9ae028caedeb40f7e96e4480d = 42 + this.QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b;
				this.QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0.Play();
				this.QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff = (int)secondValue;
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe = (int)thirdValue;
			// For a non-bandit, the attacker's slot object is recorded, then the damage goes to
			// the shared type's handler.
			if (!this.isABandit)
			{
				try
				{
					this.lastHitByPlayerGO = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[attackerNum];
					this.QUAREFEN_2476b12e2005db5ad62097e90cba23dee8114948 = 35.25f + this.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23;
				}
				catch (Exception)
				{
				}
				// Unlike the first handler, this passes the caller's reportFlag rather than false.
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_99c3d1cc415496d6611c881b8ea6854661d5828c(amount, reportFlag, hitKind, this.playerNum, this.gameObject.name);
				this.QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 = 70.25f - this.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4;
			}
			else if (attackerNum == 0 && (bool)(UnityEngine.Object)this.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb())
			{
				this.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb().QUAREFEN_71eb13507e66265cfd6953b5f9e90003d2fdae9b(amount);
			}
			if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 < 8)
			{
				QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_bfafd687e7772b839232099a18be085da3147f0d();
			}
			this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = this.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 + 1;
			this.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = this.QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284 - this.QUAREFEN_f17d82dd2a8f26cc75664b7f5ec3dfafc73e6f78;
		}
	}
}
