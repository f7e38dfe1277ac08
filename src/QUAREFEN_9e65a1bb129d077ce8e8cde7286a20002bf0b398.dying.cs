/*
 * Runs a character's death as a coroutine and adds two numeric-text checks. DieGenerator stores a
 * trigger value and the owning component, and each enumeration builds a new DieEnumerator. On its
 * first MoveNext, that enumerator checks the trigger, then plays a death sound and spawns a
 * ragdoll in the visible model's pose. Depending on conditions, it may drop loot or push the
 * ragdoll along a shooter's aim, and it marks the player's slot dead. Player 0 then waits 3
 * seconds, runs two HUD menu calls, waits 1.5 more and clears a value; other players finish at
 * once. Many steps also write to static fields of the class shared by all its members.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using Boo.Lang;

public partial class QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 : MonoBehaviour
{
	static void ScrambleCounters(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04 = 101.5f;
		QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = -50f;
		QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241 += QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
		QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241 = (int)(QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 - QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416);
		QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 2;
	}

	/// <summary>
	/// Accepts text only if it has no comma and double.TryParse succeeds, so "1,000" is rejected
	/// even where a comma would be read as a thousands separator. A null argument throws at IndexOf
	/// before parsing starts. A string argument binds to this overload rather than the object one.
	/// </summary>
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
	{
		double value;
		return (@string.IndexOf(",") <= -1) && double.TryParse(@string, out value);
	}

	static void ScrambleCountersAlt(object first, object second, object third, object fourth, object fifth)
	{
		float seed = 56.5f;
		QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4 = (int)(58.5f - QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2);
		QUAREFEN_781a69b0b83fe384d2d5ba0d6f54bd498dd6e725 = -27;
		QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 = QUAREFEN_989368facf239213232dc49654c01e7db8860cf3 - QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
		if (QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9 != QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1)
		{
			QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f = (int)seed;
			QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df = (23.5f - QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3);
		}

		if (QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a <= QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118)
		{
			QUAREFEN_258cd9a946551bdfd9eadcb5051a887a38bb2da8 = QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 - QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3;
			QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2 = (int)(QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd + QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58);
		}

		if (QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 <= QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9)
		{
			QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a = 44;
			QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1 = 138.75f;
			QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 = (int)(QUAREFEN_989368facf239213232dc49654c01e7db8860cf3 - QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4);
		}

		QUAREFEN_258cd9a946551bdfd9eadcb5051a887a38bb2da8 = (23 + QUAREFEN_258cd9a946551bdfd9eadcb5051a887a38bb2da8);
		if (QUAREFEN_258cd9a946551bdfd9eadcb5051a887a38bb2da8 > QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118)
		{
			QUAREFEN_781a69b0b83fe384d2d5ba0d6f54bd498dd6e725 = (80 + QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f);
			QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = (int)(QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 + QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc);
			QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 = QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286 - QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32;
		}

		if (QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32 != QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1)
		{
			QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 = 72.75f;
			QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 = 78.75f;
			QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = -61.25f;
		}

		QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = 123.5f;
		QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286 = -56.25f;
	}

	/// <summary>
	/// Object overload that coerces the value to string and tries to parse it. It has no comma
	/// check, so it can accept text that the string overload rejects.
	/// </summary>
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
	{
		double result;
		return double.TryParse(((string)RuntimeServices.Coerce(@string, typeof(string))), out result);
	}

	public virtual void Main()
	{
		QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = -10.5f;
	}

	[global::System.Serializable]
	internal sealed class DieGenerator : GenericGenerator<WaitForSeconds>
	{
		internal object trigger;

		internal QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 owner;

		public DieGenerator(object pass, QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 self_)
		{
			trigger = pass;
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new DieEnumerator(trigger, owner);
		}

		[global::System.Serializable]
		internal sealed class DieEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Points first at the owner's existing AudioSource and, when the kill-tracker branch
			/// runs, is repointed to a source added to the ragdoll.
			/// </summary>
			internal AudioSource audioSource;

			/// <summary>
			/// The visible body transform; it gives the ragdoll its spawn position and rotation and
			/// is the source of the pose copy.
			/// </summary>
			internal Transform mainModel;

			internal Transform ragdoll;

			internal QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 ragdollComponent;

			internal QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 killTracker;

			internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 shooter;

			internal Vector3 shotDirection;

			internal object trigger;

			internal QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 owner;

			public DieEnumerator(object pass, QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 self_)
			{
				trigger = pass;
				owner = self_;
			}

			/// <summary>
			/// A hand-written state machine over _state. States 2 and 3 resume after each wait,
			/// state 1 means finished, and any other value, including the starting one, runs the
			/// main death sequence below.
			/// </summary>
			public override bool MoveNext()
			{
				// These locals only feed int casts into static fields, and a cast truncates toward
				// zero: -0.25 becomes 0, 121.5 becomes 121, 19.5 becomes 19.
				float scratch1 = -24f;
				float scratch2 = 19.5f;
				float scratch3 = -0.25f;
				float scratch4 = 85.75f;
				float scratch5 = 121.5f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
					{
						// Reached after the 3-second wait, which only player 0 takes. It closes
						// the HUD menu and runs a second menu call, then yields a 1.5-second wait
						// and moves to state 3.
						QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = (int)scratch5;
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
						QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = (64f + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c);
						QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
						QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286 = QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de;
						return Yield(3, new WaitForSeconds(1.5f));
					}
					case 3:
					{
						// The final step resets a value on another class to 0. It then records
						// state 1 and returns false, so the coroutine stops, and any later
						// MoveNext returns false at once.
						QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = (78 + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04);
						QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0;
						QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241;
						YieldDefault(1);
						return false;
					}
				}

				// The sequence runs only when the trigger equals the value from this call.
				// Otherwise MoveNext returns false without changing _state, so nothing is changed
				// and enumeration ends.
				if (!RuntimeServices.EqualityOperator(trigger, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f()))
				{
					return false;
				}

				// The object returned here is made kinematic before its component is destroyed
				// further down.
				owner.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 60;
				// The existing source is stopped before its clip is swapped. The clip comes from a
				// method called by name on another object, with an argument built from the owner's
				// gender and a selector, and the result is coerced to AudioClip.
				audioSource = owner.QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent<AudioSource>();
				audioSource.Stop();
				AudioSource deathSource = audioSource;
				object deathClip = UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[1]
				{
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
				}, typeof(MonoBehaviour));
				deathSource.clip = (AudioClip)RuntimeServices.Coerce(deathClip, typeof(AudioClip));
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df = (36.25f + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473);
				// Fixed velocity updates and a volume taken from the owner's position are set
				// before Play, so the sound starts with them.
				audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118 = (int)(79.25f - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4);
				audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((Component)owner).transform.position);
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = -36;
				audioSource.Play();
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf = (QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32 + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9);
				// Defaults to the female model and switches to the male model when gender matches
				// this value. The chosen transform sets where the ragdoll appears.
				mainModel = owner.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
				if (owner.gender == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
				{
					mainModel = owner.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c = 25.25f;
				}

				DieEnumerator current = this;
				// Same by-name call pattern as the clip lookup, but with a different selector,
				// returning a prefab. The prefab is instantiated at the model's position and
				// rotation and coerced to Transform.
				object ragdollPrefab = UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[1]
				{
					QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())
				}, typeof(MonoBehaviour));
				object ragdollInstance = UnityEngine.Object.Instantiate((UnityEngine.Object)RuntimeServices.Coerce(ragdollPrefab, typeof(UnityEngine.Object)), mainModel.position, mainModel.rotation);
				current.ragdoll = (Transform)RuntimeServices.Coerce(ragdollInstance, typeof(Transform));
				// May be null if the ragdoll lacks this component; every later use first checks it
				// with a bool conversion.
				ragdollComponent = ((Component)ragdoll).GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
				// This whole block runs only when the owner has a kill tracker.
				if ((bool)owner.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb())
				{
					killTracker = owner.QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();
					// Loot drops only if one of two conditions holds: the decoded participation is
					// at least the tracker's threshold, or a second decoded value reaches its
					// limit. MayLeaveLoot(999, tracker) must also agree, and the ragdoll component
					// must exist.
					if (((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killTracker.killParticipationPercentage) >= killTracker.individualLootEligibityThreshold) || (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c) >= QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3)) && (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999, killTracker)) && (bool)ragdollComponent)
					{
						ragdollComponent.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()));
					}
					// A new AudioSource on the ragdoll plays the same kind of clip as the first
					// sound. Volume is still measured at the owner's position, not the ragdoll's.
					audioSource = ((Component)ragdoll).gameObject.AddComponent<AudioSource>();
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2 = (QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241);
					audioSource.Stop();
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 = (92 + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08);
					AudioSource ragdollSource = audioSource;
					object ragdollClip = UnityRuntimeServices.Invoke(owner.QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[1]
					{
						QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())
					}, typeof(MonoBehaviour));
					ragdollSource.clip = (AudioClip)RuntimeServices.Coerce(ragdollClip, typeof(AudioClip));
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 = (79 - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1);
					audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = 112;
					audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((Component)owner).transform.position);
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = (int)scratch1;
					audioSource.Play();
					QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 = 22.75f;
				}
				// The ragdoll takes the model's pose first; only then is the model deactivated,
				// and the two owner objects are passed to Destroy.
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(mainModel, ragdoll);
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = (QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118 - QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc);
				((Component)mainModel).gameObject.SetActive(false);
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd = 112f;
				UnityEngine.Object.Destroy((UnityEngine.Object)owner.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41());
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df = (QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1 + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118);
				UnityEngine.Object.Destroy((UnityEngine.Object)owner.QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4());
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = (34f + QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f);
				// A push is applied only when all of these hold. The owner is not a bandit, a
				// player hit it last, and that player has the shooter component with a nozzle. A
				// global flag must be set and the decoded gun type must match. Decoded shot time
				// must be at least 50, the slot array must exist, and its activeSlot entry must
				// differ from a given value.
				if (!owner.isABandit && ((UnityEngine.Object)owner.lastHitByPlayerGO != (UnityEngine.Object)null))
				{
					shooter = owner.lastHitByPlayerGO.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
					if (((UnityEngine.Object)shooter != (UnityEngine.Object)null) && ((UnityEngine.Object)shooter.gNozz != (UnityEngine.Object)null) && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wGunType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f()) && (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooter.wShotTime) >= 50f) && (!RuntimeServices.EqualityOperator((object)shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b, (object)null)) && (shooter.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooter.activeSlot] != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f()))
					{
						// Local forward (0, 0, 1) of the nozzle turned into world space, so the
						// ragdoll is pushed along the shot's aim with strength 26000.
						shotDirection = shooter.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						if ((bool)ragdollComponent)
						{
							ragdollComponent.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(shotDirection, 26000f);
						}
					}
				}
				// Up to four optional components get the same call with the same argument. Each is
				// skipped when its getter returns null or a destroyed object, which Unity's bool
				// conversion treats as false.
				if ((bool)owner.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a())
				{
					owner.QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((bool)owner.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56())
				{
					owner.QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((bool)owner.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817())
				{
					owner.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				if ((bool)owner.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6())
				{
					owner.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f());
				}
				// A stored text is parsed as an integer, passed through the owner's method and
				// unboxed as Int32. The same text is read and parsed again for the per-player
				// array, where another class's method of the same name returns a value unboxed as
				// Int64.
				owner.QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = RuntimeServices.UnboxInt32(owner.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67((object)UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 = (int)scratch2;
				owner.QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = 132f;
				// playerNum must be a valid index here and in the array below, or the assignment
				// throws.
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[owner.playerNum] = true;
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32 = (int)scratch3;
				QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[owner.playerNum] = RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
				QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398.QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241 = (int)scratch4;
				// Player 0 waits 3 seconds and continues at state 2. Any other player ends now,
				// and players 1 to 19 first notify the handler: player 5 notifies and ends, player
				// 25 just ends.
				if (owner.playerNum != 0)
				{
					if (owner.playerNum < 20 && owner.playerNum > 0)
					{
						QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(owner.playerNum, true);
					}

					YieldDefault(1);
					return false;
				}
				return Yield(2, new WaitForSeconds(3));
			}
		}
	}
}
