/*
 * Runs a character's death sequence. The public override starts a coroutine that acts only for a
 * matching pass value. It plays a death sound and spawns a corpse at the live model's pose. It may
 * grant loot, add a sound to the corpse and push it along the killer's aim. Then it hides the
 * model, destroys two objects, notifies up to four objects and marks the slot dead. The coroutine
 * also stores a value computed from stored text and sets a flag. The parameterless check method
 * later recomputes that value and logs an error when the two differ. The three static helpers only
 * reassign shared fields from constants and from one another.
 */
using System;
[System.Serializable]
public partial class QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
    /// <summary>
    /// None of the five arguments is read. The method only writes shared fields, using truncated
    /// constants and the current values of other fields.
    /// </summary>
    static void QUAREFEN_ffef1d31831ee2ae0b2c71a843fac8230d638d85(object arg1,object arg2,object arg3,object arg4,object arg5)
    {
        float first = 58.5f;
        float second = 157.5f;
        var third = 15.75f;
        float fourth = 37;
        // The (int) cast truncates toward zero, so 58.5f stores 58. Likewise 157.5f gives 157,
        // 15.75f gives 15 and 37 stays 37.
        QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = ((int)first);
        QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = 113.25f;
        if(QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 == QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58)
        {
            QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118 = ((int)second);
            QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4 = 33;
        }
        QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32 = ((int)third);
        QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a = 88.75f-QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286;
        QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2 = ((int)fourth);
        // The negated test is true when the first field is below the second. For float fields it
        // is also true when either one is NaN.
        if(!(QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf>=QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04))
        {
            // This reads the old value of the field that the third assignment then overwrites, so
            // swapping those two lines changes both results.
            QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8-QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3;
            QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1 = -20.25f;
            QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 78-QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8;
        }
    }
    /// <summary>
    /// Unity runs a started coroutine at once up to its first yield. So when the following
    /// assignment stores (int)-86.5f = -86, everything in the death sequence before any wait has
    /// already happened.
    /// </summary>
    public override void QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4(object pass)
    {
        float offset = -86.5f;
        QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 self = this;
        StartCoroutine_Auto(self.QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(pass));
        QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = ((int)offset);
    }
    /// <summary>
    /// Another argument-free field shuffle. Its branches depend on the current field values, so the
    /// results vary with the order in which the helpers and the coroutine have run.
    /// </summary>
    static void QUAREFEN_8127d1a6fdd85821a7aea355a75e6aaeb9ef54a5(object arg1,object arg2,object arg3,object arg4,object arg5)
    {
        float first = 43.5f;
        if(!(QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c>=QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd))
        {
            QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd-QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9;
            QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc = 93-QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6;
        }
        // This runs in every case, so the field always ends as 68 plus the other field, whether or
        // not the branch above ran.
        QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 68+QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9;
        if(!(QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286>35))
        {
            QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd = -9.75f;
            QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 = QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118+QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118;
        }
        // This uses the value the first branch may have set. For example, with the 58 stored by
        // the first helper, 93 - 58 gives 35 before the subtraction.
        QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 = QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc-QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3;
        // The branch runs when the first field is greater than the difference just computed.
        // Inside it, 43.5f truncates to 43.
        if(!(QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6<=QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623))
        {
            QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9 = 60+QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
            QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118 = ((int)first);
        }
        QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a = QUAREFEN_781a69b0b83fe384d2d5ba0d6f54bd498dd6e725+QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df;
    }
    /// <summary>
    /// Runs once per death call. Everything happens only when pass equals the value from
    /// QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f(); any other value makes the coroutine end
    /// at once without doing anything.
    /// </summary>
    System.Collections.IEnumerator QUAREFEN_860736cd40a3fb74ad6f5a17903bf909f9c0fa1b(object pass)
    {
        // These locals are used only after truncation to int: -24, 19, 0 (from -0.25), 85 and 121.
        float first = -24f;
        float second = 19.5f;
        float third = -0.25f;
        float fourth = 85.75f;
        float fifth = 121.5f;
        // The test goes through the Boo runtime's equality operator rather than C#'s reference ==
        // on object.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass,((object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f())))
        {
            // Setting isKinematic first stops physics from driving this body for the rest of the
            // sequence, until it is destroyed further down.
            QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41().isKinematic = true;
            QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 60;
            // The object must carry an AudioSource, because the result is used without a null
            // check. Any sound already playing on it is stopped before the clip is replaced.
            UnityEngine.AudioSource audioSource = QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.GetComponent<UnityEngine.AudioSource>();
            audioSource.Stop();
            UnityEngine.AudioSource source = audioSource;
            // The clip comes from a method invoked by name on a MonoBehaviour-typed target. Its
            // argument is built from gender and a key. A result that is not already an AudioClip
            // is coerced by the Boo runtime before the cast.
            object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97,"QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c",new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())},typeof(UnityEngine.MonoBehaviour));
            if (!((clip) is UnityEngine.AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip,typeof(UnityEngine.AudioClip));
            source.clip = ((UnityEngine.AudioClip)(clip));
            QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df = 36.25f+QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473;
            // Fixed mode makes Unity update this source's Doppler velocity in the fixed physics
            // step.
            audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
            QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118 = ((int)(79.25f-QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4));
            // The volume is taken from this component's position and set before Play, so the clip
            // starts at that level.
            audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)(this)).transform.position);
            QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = -36;
            audioSource.Play();
            QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf = QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32+QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9;
            // The female model is the default. It is replaced by the male model only when gender
            // equals the value compared below.
            UnityEngine.Transform mainModel = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainFemale;
            if(gender==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff())
            {
                mainModel = QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().mainMale;
                QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c = 25.25f;
            }
            // The corpse prefab comes from the same by-name lookup with a different key. It is
            // instantiated at the chosen model's position and rotation, so it appears where the
            // live model stood.
            object corpsePrefab = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97,"QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350",new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f())},typeof(UnityEngine.MonoBehaviour));
            if (!((corpsePrefab) is UnityEngine.Object)) corpsePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(corpsePrefab,typeof(UnityEngine.Object));
            object spawned = UnityEngine.Object.Instantiate(((UnityEngine.Object)(corpsePrefab)),mainModel.position,mainModel.rotation);
            if (!((spawned) is UnityEngine.Transform)) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned,typeof(UnityEngine.Transform));
            UnityEngine.Transform dead = ((UnityEngine.Transform)(spawned));
            // The result may be null. Each later use of the dead body checks for null first, and
            // the pose copy below takes the Transform instead.
            QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 deadBody = ((UnityEngine.Component)(dead)).GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
            // When this accessor returns null, the loot decision and the corpse's own sound are
            // both skipped. The pose copy and everything after it still run.
            if(((UnityEngine.Object)QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb() != (UnityEngine.Object)null))
            {
                QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 lootData = QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb();
                // Loot is allowed when this player's kill participation reaches the individual
                // threshold, or when the value compared against
                // QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3 is not below it; either one
                // alone is enough.
                if((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(lootData.killParticipationPercentage)>=lootData.individualLootEligibityThreshold)||!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_6e50f477aad0c8588ecb68f8255196016de6e66c)<QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_806a3ccba986ac947dd64697df17efd65fe770e3))
                if((QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.MayLeaveLoot(999,lootData))&& (deadBody != (UnityEngine.Object)null)) deadBody.QUAREFEN_603d6f163c660ca4528011007880b6fd3483be1e(((object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af()),(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f()))));
                // A new AudioSource is added to the spawned corpse. Reusing the local means the
                // mode and volume settings below apply to this new source, not the first one.
                audioSource = ((UnityEngine.Component)(dead)).gameObject.AddComponent<UnityEngine.AudioSource>();
                QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2 = QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f-QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241;
                audioSource.Stop();
                QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 = 92+QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08;
                UnityEngine.AudioSource corpseSource = audioSource;
                // The same key as the live death sound is used, so the corpse plays the same clip.
                object corpseClip = UnityScript.Lang.UnityRuntimeServices.Invoke(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97,"QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c",new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f())},typeof(UnityEngine.MonoBehaviour));
                if (!((corpseClip) is UnityEngine.AudioClip)) corpseClip = Boo.Lang.Runtime.RuntimeServices.Coerce(corpseClip,typeof(UnityEngine.AudioClip));
                corpseSource.clip = ((UnityEngine.AudioClip)(corpseClip));
                QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623 = 79-QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1;
                audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = 112;
                // The volume is again measured at this object's position, not at the corpse.
                audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((UnityEngine.Component)(this)).transform.position);
                QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = ((int)first);
                audioSource.Play();
                QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473 = 22.75f;
            }
            // The pose is copied while the live model is still active. The model is deactivated
            // only after this.
            QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.CopyPoseToDeadBody(mainModel,dead);
            QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118-QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc;
            ((UnityEngine.Component)(mainModel)).gameObject.SetActive(false);
            QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd = 112f;
            // Both destroyed objects come from accessors. They are destroyed after the corpse has
            // taken over the pose.
            UnityEngine.Object.Destroy(((UnityEngine.Object)(QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41())));
            QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df = QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1+QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118;
            UnityEngine.Object.Destroy(((UnityEngine.Object)(QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4())));
            QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3 = 34f+QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f;
            // The push only happens for non-bandit deaths where a last-hitting player GameObject
            // is recorded.
            if((isABandit==false)&&((UnityEngine.Object)lastHitByPlayerGO!=(UnityEngine.Object)null))
            {
                // The explicit cast matches the generic GetComponent's return type. The component
                // may be missing, which the following test checks.
                QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 shooterWeapon = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)lastHitByPlayerGO.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>();
                // All the conditions must hold: the component and its gNozz exist, a static flag
                // is set, the decoded gun type matches, the decoded shot time is at least 50, the
                // slot array is non-null, and the entry at activeSlot differs from a value.
                // Short-circuit && means activeSlot is indexed only after the null check.
                if((shooterWeapon != (UnityEngine.Object)null)&&(shooterWeapon.gNozz != (UnityEngine.Object)null)&&((QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)&&(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooterWeapon.wGunType)==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f())&&!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(shooterWeapon.wShotTime)<50f)&&!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(shooterWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b,null)&&(shooterWeapon.QUAREFEN_5ce0a96b32907eb4cca50c51bdf5847f0af74a3b[shooterWeapon.activeSlot]!=QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c845602d2f9f8958d9e15a8a9a89946fe8371e03f())))
                {
                    // TransformDirection of (0,0,1) turns the nozzle's local forward axis into a
                    // world-space direction.
                    UnityEngine.Vector3 shotDirection = shooterWeapon.gNozz.transform.TransformDirection(new UnityEngine.Vector3(0,0,1));
                    // That direction is passed to the dead body together with the constant 26000f.
                    // This happens only when a corpse component was found.
                    if(deadBody != (UnityEngine.Object)null) deadBody.QUAREFEN_be4de083889bafd03d2475bde82e1093dc63a807(shotDirection,26000f);
                }
            }
            // Up to four accessors each receive the same call with the same argument, and each is
            // skipped when it returns null.
            if(QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() != (UnityEngine.Object)null) QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(((object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));
            if(QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() != (UnityEngine.Object)null) QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(((object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));
            if(QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() != (UnityEngine.Object)null) QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(((object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));
            if(QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6() != (UnityEngine.Object)null) QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(((object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f()));
            // Stored text is parsed to an int, passed through the method and unboxed. The check
            // method repeats the same chain later and compares the result with this stored value.
            QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(((object)(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))))));
            QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 = ((int)second);
            // Setting this flag turns on the comparison in the check method. Until then that
            // method never reports a mismatch.
            QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e = true;
            QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = 132f;
            // playerNum must be a valid index into this array; no range check is made before
            // writing.
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.slotDead[playerNum] = true;
            QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32 = ((int)third);
            // The same computation is stored per slot, this time unboxed as a 64-bit integer.
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_fbf096bd7f606598149773d5d7cd32d83e207a1c[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))));
            QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241 = ((int)fourth);
            // For slot 0 the sequence waits 3 seconds, closes the HUD, waits 1.5 seconds more (4.5
            // in total) and then zeroes a field on the volume holder. Slots 1 to 19 instead report
            // themselves to the network handler with true. Negative slots and slots of 20 or more
            // take neither path.
            if(playerNum==0)
            {
                // Unity stops a coroutine whose GameObject is deactivated or destroyed. The steps
                // after this wait run only if this object survives the delay.
                yield return new UnityEngine.WaitForSeconds(3);
                QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6 = ((int)fifth);
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
                QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = 64f+QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c;
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286 = QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623-QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de;
                yield return new UnityEngine.WaitForSeconds(1.5f);
                QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de = 78+QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04;
                QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 0.000000f;
                QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416 = QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623-QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241;
            }
            else if(((playerNum<20)&&(playerNum>0)))QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_a8b82c0ecbf564411aa37ad332bf1e3a670185ff(playerNum,true);
        }
    }
    /// <summary>
    /// Yet another argument-free helper. Its constants truncate to 85 and 7, and its branch runs
    /// only when the tested field equals exactly 44.
    /// </summary>
    static void QUAREFEN_37a854afa91a0fccff89f3544f691654aa786a4f(object arg1,object arg2,object arg3,object arg4,object arg5)
    {
        float first = 85.75f;
        float second = 7.5f;
        QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04 = 53.75f;
        QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58-QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
        if(QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de==44)
        {
            QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2 = 89-QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6;
            QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241 = ((int)first);
            QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 = QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241+QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6;
        }
        QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4 = ((int)second);
        QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 = 22.5f;
        QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04 = -1.75f;
        // This replaces the 22.5f written two lines earlier, so the next line computes 39 - 127 =
        // -88. That result is itself overwritten right after.
        QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08 = 127;
        QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf = 39-QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08;
        QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf = 30-QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
        // The branch runs when the two fields differ. For floats, NaN on either side also counts
        // as different.
        if(QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623!=QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df)
        {
            QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4 = ((int)(15.5f-QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286));
            QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58 = ((int)(51f-QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3));
            QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a = 34;
        }
    }
    /// <summary>
    /// This method reports a mismatch between the value the coroutine stored at death and a fresh
    /// recomputation of it. Before the death flag is set, it does nothing.
    /// </summary>
    void QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        float fallback = 120.75f;
        QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398 self = this;
        int mismatch = 0;
        // The stored-text, parse and method chain here is the same as in the coroutine. The values
        // are compared with the Boo runtime's equality operator, and mismatch becomes 1 only when
        // the flag is set and the values differ.
        if((QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e)&&!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12,(self.QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(((object)(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()))))))))mismatch = 1;
        if((mismatch>0))
        {
            // op_Addition joins the fixed message and the boxed count, so the logged text ends in
            // 1. An empty string is passed as the second argument.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 ",((object)(mismatch))),(string.Empty));
            // 120.75 truncates to 120. Another call is then made on the same logger with a key
            // value.
            QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f = ((int)fallback);
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8 = 22.5f;
        }
    }
}
