public partial class QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs once before use: puts this object on physics layer 10 and caches two components from
    /// the parent object. The parent transform must exist and carry both components, because
    /// HandleContact and FixedUpdate write to the first one with no null check.
    /// </summary>
    public virtual void Awake()
    {
        base.gameObject.layer = 10;
        this.QUAREFEN_e43ebc9b3ab0f84c667bd54c9014dc6064dbd141 = 127.5f;
        // This parent component's flag is set true by HandleContact on each qualifying contact and
        // set false by FixedUpdate, so it reports whether contact happened in the latest physics
        // step.
        this.QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a = (QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54)base.transform.parent.gameObject.GetComponent(typeof(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54));
        this.QUAREFEN_d412d627772d2f3bfc2c0103866928efa990e32b = (int)(this.QUAREFEN_d2e3c4949eff1d4c7a22d7462f49fd0e5e47d63a - this.QUAREFEN_e43ebc9b3ab0f84c667bd54c9014dc6064dbd141);
        this.QUAREFEN_7b556bd38536a82c99e9a8890aec932d9d39c099 = (QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)base.transform.parent.gameObject.GetComponent(typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345));
        this.QUAREFEN_5b65d67e7bf6dcd422ff1947e0c3da49ec1b81f6 = 131;
    }

    /// <summary>
    /// Ends an attack: clears the five remembered targets, resets the write index to 0 and turns
    /// the active flag off, so HandleContact stops dealing damage.
    /// </summary>
    public virtual void QUAREFEN_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        float value = 68.25f;
        this.QUAREFEN_1498fac54abf091ecc4757ec02ef1299d8707dfd = 0;
        this.QUAREFEN_525cc8842fd16a482e9057567ad8bb5795682d24 = (int)value;
        for (int i = 0; i < 5; i++)
            this.QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[i] = null;
        this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
        this.QUAREFEN_979a08fba67596f71efbe4e85dbef7f2ac35d923 = 61.5f;
        this.QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = false;
        this.QUAREFEN_d128416d232ce4730ba49dd9a3e0f091f18cc530 = -10.5f;
    }

    /// <summary>
    /// Public entry that starts an attack through BeginAttack.
    /// </summary>
    public virtual void QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(object damage, object temp)
    {
        this.BeginAttack(damage, temp);
        this.QUAREFEN_2934975650d74b489322c7c840a406be38e045ef = (int)(this.QUAREFEN_ac28508baa9aef674438cb3854e34c19b727e5d0 - this.QUAREFEN_116eaf92912c099f1c98381354c20da9ad29bd07);
    }

    /// <summary>
    /// Empties the five-slot target list so targets hit in an earlier attack can be hit again,
    /// resets the write index, turns the active flag on and unboxes the damage argument to a float
    /// that HandleContact passes to each target.
    /// </summary>
    private void BeginAttack(object damage, object temp)
    {
        float value = 28.5f;
        for (int i = 0; i < 5; i++)
            this.QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[i] = null;
        this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
        this.QUAREFEN_e988dd3bfb840022fa807be74ecc1e588fd9ed4d = 79.5f;
        this.QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = true;
        this.QUAREFEN_5a5f79a044d24890b18282a9b5dcd0702050b5d5 = (int)value;
        this.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        this.QUAREFEN_9d5f7ca1ec5e2f7ef4237ce1868a32a1fd93bdde = 65.5f;
    }

    /// <summary>
    /// Turns the active flag off, so later contacts still set the parent flag but deal no damage.
    /// </summary>
    public virtual void QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(object first, object second)
    {
        this.QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = false;
        this.QUAREFEN_b643f3323cfff357bd2e27a34d3666f0ab0528c1 = 66;
    }

    /// <summary>
    /// Unity calls this on every physics step for each collider staying inside this trigger, so one
    /// target is reported many times.
    /// </summary>
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        this.HandleContact(other);
        this.QUAREFEN_af40e6e511f3040d937cd8be58c155d3ec23f1c9 = (int)(48f + QUAREFEN_d602cae407f7053643f4fb7ad8d8d358f7acf024);
    }

    private void HandleContact(UnityEngine.Collider other)
    {
        // Only non-trigger colliders whose tag matches the value returned by that method take
        // part.
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && !other.isTrigger)
        {
            if (QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347)
            {
                bool isNew = true;
                // Linear scan of the five slots, so a GameObject is damaged at most once while it
                // stays in the list, despite repeated OnTriggerStay calls.
                for (int i = 0; i < 5; i++)
                    if ((this.QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f)[i] == other.gameObject)
                    {
                        isNew = false;
                        break;
                    }
                if (isNew)
                {
                    (this.QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f)[this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98] = other.gameObject;
                    this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98++;
                    this.QUAREFEN_bd85a689b793b178a1bf9c39b728bf611c975f37 = (int)(80.25f - this.QUAREFEN_8989fd248590324e9305de1463bd0a773798a5c7);
                    if (this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98 > 4)
                        this.QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
                    // The bool cast is Unity's check that the object has not been destroyed.
                    if ((bool)other.gameObject && other.gameObject.activeSelf)
                    {
                        // Tagged objects must carry this component, because target is dereferenced
                        // with no null check.
                        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                        // Runs only for playerNum 0 and only when the decoded last-hit time is
                        // earlier than the current real time. In that case it stores the current
                        // time and adds this attack's damage to the running total. Both values
                        // stay encoded: each is decoded, changed and encoded again.
                        if (target.playerNum == 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= UnityEngine.Time.realtimeSinceStartup))
                        {
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(UnityEngine.Time.realtimeSinceStartup);
                            QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + this.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6);
                            this.QUAREFEN_b643f3323cfff357bd2e27a34d3666f0ab0528c1 = (int)(1.75f - this.QUAREFEN_b643f3323cfff357bd2e27a34d3666f0ab0528c1);
                        }
                        // Damage goes to the target whatever its playerNum; the other arguments
                        // are fixed constants.
                        target.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(this.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6, 1, false, 0, -1, false);
                        this.QUAREFEN_dcf5039e1d4acd6306f87a81265973a5572fef20 = (int)(8.5f - this.QUAREFEN_9aacdd52f123d8d66fdc31a5fb7488548e8dbec6);
                    }
                }
            }
            // Set on every qualifying contact, even while no attack is active or the target was
            // already hit.
            this.QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a = true;
            this.QUAREFEN_b7c9a2c12e5c977c781eda5bdc56553a920582c9 = 45 - this.QUAREFEN_d412d627772d2f3bfc2c0103866928efa990e32b;
        }
    }

    /// <summary>
    /// FixedUpdate runs before each physics step, and that step's trigger callbacks come after it.
    /// Clearing the flag here means it becomes true again only if contact continues.
    /// </summary>
    public virtual void FixedUpdate()
    {
        this.QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a = false;
        this.QUAREFEN_177f63d7238c51b64461186cf3b338c3fef875c4 = (int)(this.QUAREFEN_dcf5039e1d4acd6306f87a81265973a5572fef20 + this.QUAREFEN_4d01d70c6c8448990d5913ca2db718798b34d99e);
    }
}
