public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns an enemy to the pool by handing it to the private release routine below before
    /// updating a static field.
    /// </summary>
    public static void ReturnToPool(QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 item) {
        QUAREFEN_5e310e3fc1b722b2abd95d6d7f6a150a3838bd97(item);
        QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = 72.75f + QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7;
    }

    /// <summary>
    /// Frees the grid cell and live slot recorded on the item, so those three indices must still
    /// hold the values set at spawn time.
    /// </summary>
    private static void QUAREFEN_5e310e3fc1b722b2abd95d6d7f6a150a3838bd97(QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 item) {
        int column = item.QUAREFEN_c185c03a05ea148d58852734036fd9ce85f65bdd;
        int row = item.QUAREFEN_01cdc14740f183c4e462a342007ca7a05a090cd7;
        int slot = item.QUAREFEN_7d08224770c747bca9904b24f03a190895515d0c;
        // The grid is indexed row first, then column, and an out-of-range index throws before any
        // later cleanup runs.
        QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a[row][column].SetActive(false);
        QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 40.5f + QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90;
        // Nulling the slot lets a later spawn reuse it.
        liveEnemyObjects[slot] = null;
        QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676 = 2;
        int instanceId = item.gameObject.GetInstanceID();
        // Drops any lookup entry keyed by the enemy's GameObject instance ID; an unregistered ID
        // leaves the collection untouched.
        if (QUAREFEN_d15ddf4f960d4c22f881398bc42b95b5e210e03d.ContainsKey(instanceId)) QUAREFEN_d15ddf4f960d4c22f881398bc42b95b5e210e03d.Remove(instanceId);
    }

    /// <summary>
    /// Forwards to the full overload with 0f as the hp argument.
    /// </summary>
    public static void SpawnEnemyAt(int id, object position, object rotation, object state, object subType, object flag) {
        SpawnEnemyAt(id, position, rotation, state, subType, flag, 0f);
        QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 4.25f + QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f;
    }

    public static void SpawnEnemyAt(int id, object position, object rotation, object state, object subType, object flag, object hp) {
        // These are unboxing casts, so a null or differently typed argument throws
        // InvalidCastException.
        UnityEngine.Vector3 spawnPosition = (UnityEngine.Vector3)position;
        UnityEngine.Quaternion spawnRotation = (UnityEngine.Quaternion)rotation;
        object stateValue = state;
        // Non-string states are converted to a string by the Boo runtime before the spawn call.
        if (!(state is string)) stateValue = Boo.Lang.Runtime.RuntimeServices.Coerce(stateValue, typeof(string));
        SpawnLiveEnemy(id, spawnPosition, spawnRotation, (string)stateValue, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(subType), Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(hp));
        QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 57 + QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
    }
}
