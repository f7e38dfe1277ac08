public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : UnityEngine.MonoBehaviour
{
	
	/// <summary>
	/// Looks up key through the index helper and returns the value at the same position in values,
	/// so keys and values must be parallel arrays of matching length. When the helper yields -1, a
	/// boxed -1 comes back instead, so a caller cannot tell a missing key from a stored value of
	/// -1.
	/// </summary>
	[Boo.Lang.DuckTypedAttribute()]
	public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		return (index == -1) ? ((object)(-1)) : ((object)values[index]);
	}
	private static void QUAREFEN_2dbde2d93af1e4ccb448447d33dac8cdb50d93b3(object value1, object value2, object value3, object value4, object value5)
	{
		// The casts truncate toward zero: -52.75 becomes -52 and 34 stays 34. The other
		// assignments likewise truncate float sums and differences of static fields when they are
		// stored into int fields.
		float firstValue = (float)-52.75;
		float secondValue = (float)34;
		QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = (int)(firstValue);
		QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = (float)-8.25;
		QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 = (float)((56.25f + QUAREFEN_207b141d7daaa6134afa66383038386375878b9a));
		QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e = (int)(secondValue);
		QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc = (int)((QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 + QUAREFEN_504968edb837a6f449acca1201ceef1038bc27ff));
		QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053 = (float)((86 - QUAREFEN_25c916fdd67591e216863d731c2ff9b604a7086a));
	}
	/// <summary>
	/// Rejects any text containing a comma before parsing. double.TryParse with default styles
	/// accepts thousands separators in the current culture, so without this check "1,000" would
	/// count as numeric under a culture using ',' for grouping. "1.5" reaches TryParse and passes
	/// when the current culture uses '.' as the decimal mark.
	/// </summary>
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
	{
		if (@string.IndexOf(",") > -1)
		{
			return false;
		}
		double result;
		return double.TryParse(@string, out result);
	}
	private static void QUAREFEN_6fb5eb908eec0e9539193aa249b6050f2e8607b4(object value1, object value2, object value3, object value4, object value5)
	{
		// Each float is truncated when assigned to an int field: 39.25 gives 39, 83.25 gives 83
		// and 25.75 gives 25.
		float firstValue = (float)39.25;
		float secondValue = (float)83.25;
		float thirdValue = (float)25.75;
		QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57 = (int)((-69));
		QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = (int)(firstValue);
		QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = (float)((-64));
		QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = (int)((QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b + QUAREFEN_e7e613547430e877e3fb55d2415ffc098a24820d));
		if (((QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e == 28) ? 1 : 0) != 0)
		{
			QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = (int)(((40 - QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369)));
			QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369 = (int)((QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066 - QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd));
		}
		QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 = (int)((84));
		QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = (int)((QUAREFEN_25c916fdd67591e216863d731c2ff9b604a7086a + QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4));
		// Runs when the field compared on the left is less than or equal to the one on the right.
		// In that case the two int fields are overwritten with 83 and 25, the truncated
		// secondValue and thirdValue.
		if (!(QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369 > QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78))
		{
			QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc = (int)(secondValue);
			QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = (int)(thirdValue);
		}
	}
	/// <summary>
	/// Overload for values typed as object. A string expression binds to the string overload at
	/// compile time, so only object-typed arguments reach this one. Unlike the string version it
	/// does not reject commas, so the two overloads can disagree on the same text.
	/// </summary>
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
	{
		double result;
		object text = @string;
		if (!(text is string))
		{
			// Non-string values are converted through the Boo runtime's coercion before parsing.
			// The result is then cast to string, so a value that coercion cannot turn into a
			// string fails at this point instead of returning false.
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}
		return double.TryParse((string)text, out result);
	}
	public virtual void Main()
	{
		// Worked example: if the field read here holds 84, the value assigned in the second helper
		// above, the stored result is 22 - 84 = -62.
		QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 = (float)((22 - QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22));
	}
	
	/// <summary>
	/// Generator object whose enumerator yields WaitForSeconds steps. Each GetEnumerator call
	/// builds a fresh nm from the same pass and owner, so enumerating it twice runs the whole
	/// sequence twice.
	/// </summary>
	[System.Serializable]
	internal sealed class nl : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		
		/// <summary>
		/// Value compared in nm.MoveNext against a value from another class; when they differ, the
		/// sequence ends before any effect runs.
		/// </summary>
		internal object pass;
		
		internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 owner;
		
		public nl(object pass, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self_)
		{
			this.pass = pass;
			this.owner = self_;
		}
		
		/// <summary>
		/// Hands its captured pass and owner to the new enumerator, which holds its own copies from
		/// then on.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.nl.nm(pass, owner);
		}
		
		/// <summary>
		/// State machine behind the generator. Locals that must survive between yields are kept as
		/// fields, and the inherited _state selects which step the next MoveNext runs.
		/// </summary>
		[System.Serializable]
		internal sealed class nm : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			
			/// <summary>
			/// Starts as the audio source found on an owner-held object. In the loot branch it is
			/// reassigned to a new source added to the ragdoll, and every later audio call in that
			/// branch targets the new source.
			/// </summary>
			internal UnityEngine.AudioSource audioSource;
			
			/// <summary>
			/// Holds the female body by default and switches to the male body when the owner's
			/// gender matches; the ragdoll is spawned at its pose and the body is hidden
			/// afterwards.
			/// </summary>
			internal UnityEngine.Transform mainBody;
			
			internal UnityEngine.Transform ragdoll;
			
			/// <summary>
			/// Stays null when the spawned ragdoll lacks this component. Each use below is guarded
			/// by a null check.
			/// </summary>
			internal QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 ragdollComponent;
			
			internal QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 lootInfo;
			
			/// <summary>
			/// Set only when the owner is not a bandit and was last hit by a player object.
			/// </summary>
			internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 shooter;
			
			/// <summary>
			/// World-space forward direction of the shooter's nozzle, used as the push direction on
			/// the ragdoll.
			/// </summary>
			internal UnityEngine.Vector3 impulseDirection;
			
			internal object pass;
			
			internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 owner;
			
			public nm(object pass, QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self_)
			{
				this.pass = pass;
				this.owner = self_;
			}
			
			/// <summary>
			/// Three phases. When _state is not 1, 2 or 3, the switch falls through to the death
			/// sequence below. For playerNum 0 that sequence waits 3 s and moves to state 2, which
			/// waits another 1.5 s and moves to state 3, so the whole run takes about 4.5 s. For
			/// any other playerNum it ends at once.
			/// </summary>
			public override bool MoveNext()
			{
				float value1 = -5.75f;
				float value2 = -15.25f;
				float value3 = 115.25f;
				float value4 = 51.25f;
				float value5 = -2.5f;
				// State 1 is the finished state set by YieldDefault(1), so every later call
				// returns false without doing anything.
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78 = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_5d27e35cf43b359614f62109a00642e1446faa5b - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c));
						// Runs only after the 3-second wait from the first phase, which only the
						// playerNum 0 path reaches. It closes the HUD menu and calls a second
						// method on the same class before the next wait.
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
						QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 = (int)((37f - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff));
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
						QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_4053e3dc775a4a00b389542660ecf5960691e6eb = (int)((value4));
						return Yield(3, new UnityEngine.WaitForSeconds(1.5f));
					}
					case 3:
					{
						// The int cast truncates value5 from -2.5 to -2.
						QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf = (int)((value5));
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
						QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c = (50f - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf);
						// Sets the state to 1 before returning false, so a further MoveNext lands
						// in case 1 and ends there too.
						YieldDefault(1);
						return false;
					}
				}
				// Boo's equality operator compares boxed values by value, so a numeric pass boxed
				// as a different type can still match. A mismatch ends the coroutine before any
				// body, sound or loot change.
				if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, (object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f()))
				{
					return false;
				}
				// The same object is destroyed further down. It is set kinematic first so physics
				// stops moving it before it goes.
				owner.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23 = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b));
				// Stops the owner-side source and then loads a clip fetched by calling a method on
				// an owner component by its name string. The argument is built from the owner's
				// gender and a fixed value, and the result is coerced to AudioClip when it has
				// another type.
				audioSource = owner.QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent<UnityEngine.AudioSource>();
				audioSource.Stop();
				UnityEngine.AudioSource ownSource = audioSource;
				object deathClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())}, typeof(UnityEngine.MonoBehaviour));
				if (!(deathClip is UnityEngine.AudioClip))
				{
					deathClip = Boo.Lang.Runtime.RuntimeServices.Coerce(deathClip, typeof(UnityEngine.AudioClip));
				}
				ownSource.clip = (UnityEngine.AudioClip)deathClip;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_207b141d7daaa6134afa66383038386375878b9a = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284 - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57));
				audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd = (float)((92 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285));
				// Volume is taken at the owner's current position, before the body is hidden and
				// destroyed.
				audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)owner).transform.position);
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = ((float)(((99f)))) +0f;
				audioSource.Play();
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569 = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369));
				// Female is the default; only a gender equal to the value checked below selects
				// the male body.
				mainBody = owner.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
				if (owner.gender == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
				{
					mainBody = owner.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf = (int)((174));
				}
				// The ragdoll prefab comes from the same name-based call with a different second
				// argument. It is coerced to a Unity object, instantiated at the live body's
				// position and rotation, and the result is coerced to Transform.
				object ragdollPrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())}, typeof(UnityEngine.MonoBehaviour));
				if (!(ragdollPrefab is UnityEngine.Object))
				{
					ragdollPrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollPrefab, typeof(UnityEngine.Object));
				}
				object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)ragdollPrefab, mainBody.position, mainBody.rotation);
				if (!(spawned is UnityEngine.Transform))
				{
					spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(UnityEngine.Transform));
				}
				ragdoll = (UnityEngine.Transform)spawned;
				ragdollComponent = ((UnityEngine.Component)ragdoll).GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
				// The loot roll and the ragdoll's own audio source are both tied to this branch.
				// Without loot info the ragdoll is still spawned but gets neither of them.
				if ((UnityEngine.Object)owner.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb() != (UnityEngine.Object)null)
				{
					lootInfo = owner.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();
					// Loot is rolled when the decoded kill participation meets the owner's
					// individual threshold, or when a decoded shared value is at least its limit.
					// For example, with a threshold of 0.5, a participation of 0.4 passes only
					// through the second condition.
					if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c) < QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3))
					{
						// MayLeaveLoot receives the constant 999 together with the loot info. Loot
						// is attached only when that call allows it and the ragdoll has the
						// component that receives it.
						if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, lootInfo) && (UnityEngine.Object)ragdollComponent != (UnityEngine.Object)null)
						{
							ragdollComponent.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));
						}
					}
					// A new AudioSource is added to the ragdoll, so the death clip plays again
					// from the body that stays in the scene. Its volume is still computed at the
					// owner's position, where the ragdoll was spawned.
					audioSource = ((UnityEngine.Component)ragdoll).gameObject.AddComponent<UnityEngine.AudioSource>();
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c = (int)((value1));
					audioSource.Stop();
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = (int)(((22 - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_207b141d7daaa6134afa66383038386375878b9a)));
					UnityEngine.AudioSource ragdollSource = audioSource;
					object ragdollClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())}, typeof(UnityEngine.MonoBehaviour));
					if (!(ragdollClip is UnityEngine.AudioClip))
					{
						ragdollClip = Boo.Lang.Runtime.RuntimeServices.Coerce(ragdollClip, typeof(UnityEngine.AudioClip));
					}
					ragdollSource.clip = (UnityEngine.AudioClip)(ragdollClip);
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1 = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066));
					audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62 = ((float)(((147.75f)))) +0f;
					audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)owner).transform.position);
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e = (int)(((75 - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c)));
					audioSource.Play();
					QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd = (float)((6 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b));
				}
				// The pose is copied from the live body while it is still active. Only after that
				// is the live body deactivated and the two owner objects destroyed.
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(mainBody, ragdoll);
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = (float)((15 - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_88c841ec548ce0290d643bd3fc6e87ed97b5b920));
				((UnityEngine.Component)mainBody).gameObject.SetActive(false);
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70 = (float)((26 - QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c));
				// Unity's Destroy takes effect at the end of the frame, so these objects still
				// exist for the rest of this step.
				UnityEngine.Object.Destroy((UnityEngine.Object)owner.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41());
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e = (int)((value2));
				UnityEngine.Object.Destroy((UnityEngine.Object)owner.QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22 = (int)((value3));
				// The nozzle push is considered only for non-bandit owners with a recorded last
				// player hit.
				if (!owner.isABandit && (UnityEngine.Object)owner.lastHitByPlayerGO != (UnityEngine.Object)null)
				{
					shooter = owner.lastHitByPlayerGO.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
					// All of these must hold: a shooter component and nozzle exist, a static flag
					// is set, the decoded gun type equals a given value, the decoded shot time is
					// at least 50, a slot array exists, and the active slot does not hold a given
					// value. The checks run left to right and stop at the first false, so the slot
					// array is indexed only when it is non-null.
					if ((UnityEngine.Object)shooter != (UnityEngine.Object)null
						&& (UnityEngine.Object)shooter.gNozz != (UnityEngine.Object)null
						&& QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9
						&& QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wGunType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f()
						&& !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wShotTime) < 50f)
						&& !Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, (object)null)
						&& shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooter.activeSlot] != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f())
					{
						// Transforming local (0,0,1) gives the nozzle's forward direction in world
						// space, independent of its scale and position.
						impulseDirection = shooter.gNozz.transform.TransformDirection(new UnityEngine.Vector3((float)(0), (float)(0), (float)(1)));
						if ((UnityEngine.Object)ragdollComponent != (UnityEngine.Object)null)
						{
							// Applies the push with a fixed strength of 26000 along the nozzle
							// direction.
							ragdollComponent.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(impulseDirection, 26000f);
						}
					}
				}
				// Each of the four optional owner components receives the same call with the same
				// argument; any that is null is skipped.
				if ((UnityEngine.Object)owner.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() != (UnityEngine.Object)null)
				{
					owner.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((UnityEngine.Object)owner.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() != (UnityEngine.Object)null)
				{
					owner.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((UnityEngine.Object)owner.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() != (UnityEngine.Object)null)
				{
					owner.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((UnityEngine.Object)owner.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6() != (UnityEngine.Object)null)
				{
					owner.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				// Reads stored text by key, parses it as an integer, passes it through an owner
				// method and unboxes the result to int. The parse and the unboxing happen inline,
				// so the stored text has to yield something the method returns as an int.
				owner.QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(owner.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67((object)UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2476b12e2005db5ad62097e90cba23dee8114948 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf));
				owner.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285 = (float)((128));
				// Marks this player's slot dead in a shared array indexed by playerNum, so
				// playerNum must be a valid index. The next statements store a parsed 64-bit value
				// per slot in the same way.
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[owner.playerNum] = true;
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_f17d82dd2a8f26cc75664b7f5ec3dfafc73e6f78 = (int)((QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd));
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[owner.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
				QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c = (93 + QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8.QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1);
				// Any nonzero playerNum ends the coroutine here and never reaches the HUD phases.
				// Only values from 1 to 19 call the handler with (playerNum, true): 5 triggers the
				// call, while 25 or -3 skip it and still end.
				if (owner.playerNum != 0)
				{
					if (owner.playerNum < 20 && owner.playerNum > 0)
					{
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(owner.playerNum, true);
					}
					YieldDefault(1);
					return false;
				}
				// Only playerNum 0 reaches this point; after 3 s the next MoveNext runs case 2.
				return Yield(2, new UnityEngine.WaitForSeconds(3f));
			}
		}
	}
}
