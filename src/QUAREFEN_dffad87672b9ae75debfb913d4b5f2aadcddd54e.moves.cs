/*
 * Five nested generators (ap, ar, au, aw, ay) each build the same two-step coroutine around a
 * different target type, paired with the owning component. A fresh enumerator first starts the
 * owner's coroutine over the target's transform and yields that Coroutine, so a Unity coroutine
 * driving it waits for that to finish. On the next step it reads the cached player from the
 * singleton instance and runs the owner's three-argument method on target and player when the
 * player object is alive. It then starts a second owner coroutine for the player without waiting,
 * and ends. Each step also writes static fields of the outer class that other generators here
 * read, so the values seen depend on which generators ran before.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
    /// <summary>
    /// Generator for one target of its type; the constructor only stores target and owner, and no
    /// work happens until an enumerator is stepped.
    /// </summary>
    [Serializable]
    internal sealed class ap : GenericGenerator<Coroutine>
    {
        internal QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 target;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
        public ap(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.target = obj;
            this.owner = self_;
        }

        /// <summary>
        /// Each call returns a new Enumerator with its own state, so enumerating the same ap twice
        /// repeats both steps and both coroutine starts.
        /// </summary>
        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(this.target, this.owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// Filled in the second step and kept on the enumerator; it stays null until then.
            /// </summary>
            internal GameObject player;
            internal QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 target;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
            public Enumerator(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                this.target = obj;
                this.owner = self_;
            }

            /// <summary>
            /// State machine: a fresh enumerator enters the default branch, case 2 runs on the
            /// following call, and case 1 is the finished state.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // Finished state reached after case 2; further calls do nothing and return
                    // false.
                    case 1:
                        return false;
                    case 2:
                        // Static shared with ar, which adds this field into another static, and
                        // with aw, which overwrites it; whichever ran last decides the value ar
                        // sees.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = -42;
                        // Read at this step rather than at construction, so the player cached when
                        // the first coroutine ends is the one used.
                        this.player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        // Unity's bool conversion is false for a null or destroyed GameObject, so
                        // the owner call and the 10.75f write are skipped then.
                        if ((bool)this.player)
                        {
                            this.owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(this.target, this.player, 1f);
                            // ay reads this field: with 10.75f here, its (int)(49.5f + 10.75f) =
                            // (int)60.25f stores 60.
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = 10.75f;
                        }

                        // Started without yielding, so this enumerator does not wait for it; it
                        // starts even when the player check above failed, receiving that null or
                        // destroyed reference.
                        this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(this.player));
                        // Worked example: if the subtracted field holds 5, this stores 67 - 5 =
                        // 62.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_ee66b14b1e2a92c2676c607e53525d7605005e6a = 67 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_3560e46e50228a3c32b4567591f408b3b9c7f484;
                        // Moves the state to 1 so any later MoveNext returns false; returning
                        // false here ends enumeration at once, so no second value is produced.
                        YieldDefault(1);
                        return false;
                    // Covers the initial state: Yield records state 2 and hands out the started
                    // Coroutine as the current value, so a Unity coroutine driving this waits for
                    // it before case 2 runs.
                    default:
                        return Yield(2, this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(this.target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// Same two-step sequence as ap for a different target type; only the static fields read and
    /// written differ.
    /// </summary>
    [Serializable]
    internal sealed class ar : GenericGenerator<Coroutine>
    {
        internal QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 target;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
        public ar(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.target = obj;
            this.owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(this.target, this.owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;
            internal QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 target;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
            public Enumerator(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                this.target = obj;
                this.owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // The d9e8 field added here is written by aw, so this sum depends on
                        // whether aw ran first.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1e3ce2cccef98823be00b0094271a68540d35a0b = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e3da0ca05d6181b8af0ec61f322aeb7522a9731b + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
                        this.player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        if ((bool)this.player)
                        {
                            this.owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(this.target, this.player, 1f);
                            // Reads the b4c4 field that ap sets to -42 and aw overwrites; after
                            // ap, an e2a0 value of 50 gives 8.
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359;
                        }

                        this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(this.player));
                        // ay later subtracts from this result: with the subtracted field at 3,
                        // this stores 5.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f = 8 - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_44a6a854d72e78d3a8a19c41954d44961af34d0f;
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(this.target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// Variant for a third target type; its MoveNext also holds a local constant used only in the
    /// second step.
    /// </summary>
    [Serializable]
    internal sealed class au : GenericGenerator<Coroutine>
    {
        internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 target;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
        public au(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.target = obj;
            this.owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(this.target, this.owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;
            internal QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 target;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
            public Enumerator(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                this.target = obj;
                this.owner = self_;
            }

            public override bool MoveNext()
            {
                // Set again on every MoveNext call, so it never carries state between steps.
                float value = 98.75f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // aw subtracts from this field: with the added field at 3, this stores 80.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d = 77 + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_776b03babe2330414a951585e50e4e33691f79af;
                        this.player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        if ((bool)this.player)
                        {
                            this.owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(this.target, this.player, 1f);
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_951c2d11ec32022c93c0d6fb5449d4074f81c8c1 = 55.75f;
                        }

                        this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(this.player));
                        // The cast truncates toward zero, so 98.75f stores 98 on every run.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_1799170db19ab4e5f0333a24ea70cb7e83bb7546 = (int)value;
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(this.target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// Variant for a fourth target type; its second step feeds fields that ar and ay read.
    /// </summary>
    [Serializable]
    internal sealed class aw : GenericGenerator<Coroutine>
    {
        internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 target;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
        public aw(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.target = obj;
            this.owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(this.target, this.owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;
            internal QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 target;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
            public Enumerator(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                this.target = obj;
                this.owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Constant write; -8 is stored on every run that reaches case 2,
                        // regardless of player.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_7167f3807966472a46f38c5a144b6eac6fdc7d6b = -8;
                        this.player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        if ((bool)this.player)
                        {
                            this.owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(this.target, this.player, 1f);
                            // The cast truncates the float sum: with the added field at 2.5f, 37f
                            // + 2.5f = 39.5f stores 39. ar and ay both read this field.
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54 = (int)(37f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_49826708fdde9770a9e1d409c2dd38388424e3a1);
                        }

                        this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(this.player));
                        // Overwrites the -42 that ap stores, so ar sees whichever of ap and aw
                        // last ran. With au's 80 and an e2a0 value of 30, this stores 50.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_b4c4baa91f15481eadf79421b572ae6dcc749359 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_713c7485ae9c331fd6f12c02d34bf1a737ae1c9d - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc;
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(this.target.transform)));
                }
            }
        }
    }

    /// <summary>
    /// Variant for a fifth target type; its second step both reads and rewrites the float field
    /// that ap sets.
    /// </summary>
    [Serializable]
    internal sealed class ay : GenericGenerator<Coroutine>
    {
        internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 target;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
        public ay(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.target = obj;
            this.owner = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(this.target, this.owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;
            internal QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 target;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e owner;
            public Enumerator(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                this.target = obj;
                this.owner = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Truncation drops the fraction of the sum, so the result depends on
                        // whether ap's 10.75f or this generator's own later whole-number write was
                        // stored last.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_2fe0d2481f365295b9e311b0870962f218e37668 = (int)(49.5f + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33);
                        this.player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        if ((bool)this.player)
                        {
                            this.owner.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(this.target, this.player, 1f);
                            // Same sum form as ar's write to this field, but adds the 02da field
                            // instead of b4c4, so the two generators leave different values.
                            QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_267165bdfee2c9c42c04dfa51edf513b19f1e34b = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_e2a0721e8d221ec778828da1ca9d82589e649bfc + QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_02daf361cd3eb77eb1030f4340c7d83542be5adc;
                        }

                        this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(this.player));
                        // Integer difference of ar's and aw's results, converted to float and
                        // stored in the field read at the start of this step; e.g. 5 - 39 stores
                        // -34f, so a later ay run computes (int)(49.5f - 34f) = 15.
                        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_48bc0471f38293f32487d5e6ad9852baee331b33 = QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_604401942a3aee26e969485a866f3afdb05e341f - QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e.QUAREFEN_d9e8af455e917bde36ad8fe55b63458c742d8a54;
                        YieldDefault(1);
                        return false;
                    default:
                        return Yield(2, this.owner.StartCoroutine_Auto(this.owner.QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(this.target.transform)));
                }
            }
        }
    }
}
