using Prefs = SecurePrefsAccess;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

// Members of the live loader that its own files call and declare nowhere; each starts one of the
// class's own generators, in the style of the loader's repeats.
public partial class QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e : MonoBehaviour
{
    public virtual void QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(object x, object y, object arg3, object arg4, object arg5)
    {
        QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self = this;
        self.StartCoroutine_Auto(self.QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), arg3, arg4, arg5));
    }

    private IEnumerator QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(int x, int y, object arg3, object arg4, object arg5)
    {
        return new ah(x, y, arg3, arg4, arg5, this).GetEnumerator();
    }

    public IEnumerator QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(object fade, object x, object z, object angle, object target)
    {
        return new w(fade, x, z, angle, target, this).GetEnumerator();
    }

    public virtual void QUAREFEN_7395c916470236a820136b8e1b0aca2bf2eaac35(object x, object y, object levelName, object rotation)
    {
        object label = levelName;
        if (!(levelName is string))
            label = RuntimeServices.Coerce(label, typeof(string));
        StartCoroutine_Auto(QUAREFEN_8754778e271a7f049fd7718c048c18678f5806d3(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), (string)label, rotation));
    }


    public virtual IEnumerator QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj) { return new ap(obj, this).GetEnumerator(); }
    public virtual IEnumerator QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj) { return new ar(obj, this).GetEnumerator(); }
    public virtual IEnumerator QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj) { return new au(obj, this).GetEnumerator(); }
    public virtual IEnumerator QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj) { return new aw(obj, this).GetEnumerator(); }
    public virtual IEnumerator QUAREFEN_a89eea4363b02c4ffed5695f6e3dfb5484d6d482(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj) { return new ay(obj, this).GetEnumerator(); }

    // Called by QUAREFEN_7aa1a494 before the population counts are scaled: the area bounds that
    // QUAREFEN_2095d376 scales by are worked out from the scene's corner markers.
    public virtual void QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d() { CalculateBounds(); }

    /// <summary>
    /// Move routine started on an exit, stair, entrance or spawn point before the player is
    /// placed there: it waits, a physics step at a time, until the target has stopped moving (its
    /// scene has just loaded and may still be settling), or is gone.
    /// </summary>
    public virtual IEnumerator QUAREFEN_f1b36d2fd283b0d34ceabc269318a490b4e3a4cf(Transform target)
    {
        Vector3 last;
        do
        {
            last = target ? target.position : Vector3.zero;
            yield return new WaitForSeconds(Time.fixedDeltaTime);
        } while (target && target.position != last);
    }

    /// <summary>
    /// Follow-up after the player is placed: for a few physics steps the player is held at rest
    /// where it was put, so the colliders of the newly loaded cell can catch it. A null or
    /// destroyed player ends the routine at once.
    /// </summary>
    public virtual IEnumerator QUAREFEN_90ffb7bcbdf2cb65a7ee9bc27ab049982e2ba580(GameObject player)
    {
        for (int step = 0; step < 3; step++)
        {
            if (!player) yield break;
            Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
            if (body) body.velocity = Vector3.zero;
            yield return new WaitForSeconds(Time.fixedDeltaTime);
        }
    }

    /// <summary>
    /// The enumerator of ah (started by QUAREFEN_f6958924 once a cell has been loaded and
    /// populated): after the cell's objects have settled it runs a further population pass on the
    /// same cell through al, for the kinds the three flags select (vehicles, misc props, bodies),
    /// without interior props.
    /// </summary>
    [System.Serializable]
    internal sealed class ai : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
    {
        internal int x;
        internal int y;
        internal object firstValue;
        internal object secondValue;
        internal object thirdValue;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self;
        [System.NonSerialized]
        private System.Collections.Generic.IEnumerator<WaitForSeconds> pass;

        public ai(int x, int y, object firstValue, object secondValue, object thirdValue, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            this.x = x;
            this.y = y;
            this.firstValue = firstValue;
            this.secondValue = secondValue;
            this.thirdValue = thirdValue;
            this.self = self_;
        }

        public override bool MoveNext()
        {
            switch (_state)
            {
                case 1:
                    return false;
                case 2:
                    if (pass == null) pass = new al(x, y, firstValue, secondValue, thirdValue, false, self).GetEnumerator();
                    if (pass.MoveNext()) return Yield(2, pass.Current);
                    YieldDefault(1);
                    return false;
                default:
                    return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
            }
        }
    }

    // The readable names under which GameFlow and ExternalPageLink reach this loader. ShowLoading
    // is the relocation starter; the unlock and tracking values are the loader's public fields of
    // the same types that nothing else uses (the pairing is by type and use, not by name).
    public virtual void ShowLoading(object fade, object x, object z, object angle, object option) { QUAREFEN_4d9ae9f0bef8e6acbaad0d96c5415c83d8ea0db3(fade, x, z, angle, option); }
    public bool isTracking { get { return QUAREFEN_f3fda0e752698da5ecad190383089e207bc01a78; } set { QUAREFEN_f3fda0e752698da5ecad190383089e207bc01a78 = value; } }
    public int rate { get { return QUAREFEN_2c57a2e5c0c95e45c7a921e2f1f38ebba480e033; } set { QUAREFEN_2c57a2e5c0c95e45c7a921e2f1f38ebba480e033 = value; } }
    public int storedCount { get { return QUAREFEN_02000e33dda142421f7ac8645534237de36f1e2d; } set { QUAREFEN_02000e33dda142421f7ac8645534237de36f1e2d = value; } }
    public float trackedValue { get { return QUAREFEN_f6de42c50d43208e1fe2058ea73c0f217f191d28; } set { QUAREFEN_f6de42c50d43208e1fe2058ea73c0f217f191d28 = value; } }

    // Recounts the unlocks: the stored count (the value GameFlow compares with) becomes the
    // cached count, and the number of unlocks added since the last count is returned.
    public int UpdateCount()
    {
        int count = UnityScript.Lang.UnityBuiltins.parseInt(Prefs.Get(Strings.UnlockCountKey()));
        int added = count - storedCount;
        storedCount = count;
        return added;
    }
}
