/*
 * Handles a player's status event. It frees the player's slot and clears that player's UI and
 * room-list rows, then posts a chat line saying the player went offline or logged in under some
 * name. The event handler calls RefreshPlayerInRoomList to reset and reorder the other-player rows
 * that match the character. Static fields shared across the partial class are rewritten at many
 * points. Two static methods do nothing but reassign those fields from constants and from each
 * other.
 */
using UnityEngine;
using System.Collections;

public partial class SmartFoxHandler : MonoBehaviour
{
#region UnityScript

    /// <summary>
    /// Does nothing unless the player key is found in playerNamesBySlot. The slot returned then
    /// indexes UIPlayerInfo, pendingBySlot and the message logic, while evt is passed only to
    /// RemoveFromInstanceList.
    /// </summary>
    private void OnPlayerStatusEvent(System.Collections.Hashtable evtArgs, int evt)
    {
        float y = 119.0f;
        // A result of -1 ends the handler before any UI state is touched.
        int slot = SFSPlayer.RemoveIfInList(playerNamesBySlot, evtArgs[SFSConstants.KeyPlayer()]);
        if (slot == -1)
        {
            return;
        }
        string empty = string.Empty;
        // The type entry is read twice: here it is unboxed as an int for the offline test, and
        // below it is compared in boxed form against the lookup table and SelfName.
        int num = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(evtArgs[SFSConstants.KeyType()]);
        System.Object value = evtArgs[SFSConstants.KeyPlayer()];
        if (!(value is string))
        {
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        }
        // The raw player value is the fallback display name. It is replaced by the panel's
        // PlayerName, and notes are filled in, only when both the active entry and the instance
        // for this slot exist.
        string message = (string)value;
        string notes = string.Empty;
        if (UIPlayerInfo.ActivePlayer[slot] != null && UIPlayerInfo.InstanceList[slot] != null)
        {
            message = UIPlayerInfo.InstanceList[slot].PlayerName;
            notes = UIPlayerInfo.InstanceList[slot].Notes;
            QUAREFEN_476dc8c4a372154edd443ed0f828a6a541218ea5 = (int)(QUAREFEN_6de38c4ef6e27dc04526e487a1bcf190c953e5c0 + QUAREFEN_c44a17a6a0064cef1cae00d7b2cbbe2649b74a3b);
        }
        QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.RemoveFromInstanceList(evt);
        QUAREFEN_aafd63790dac64ed3a839744fdb8465a5a086335 = 93.0f + QUAREFEN_8468e1806bcb2e2f0fe9ad5a6a6e5c6482940143;
        // Teardown runs in this order: instance list entry, UI row at this slot, room-list rows,
        // then the pendingBySlot flag. All of it happens before the type is examined, so even an
        // offline result leaves the slot cleared and flagged.
        UIPlayerInfo.MoveRemove(slot);
        QUAREFEN_b40e11fa52205cb04983b9ed606c38802bc3c76c = QUAREFEN_b099978165c3ea93734bfcf080074db4a6721f1c - QUAREFEN_fcaeb9225786d92e3d47ab343fb12caba4ab44da;
        SmartFoxHandler sFSHandler = this;
        object value2 = evtArgs[SFSConstants.KeyPlayer()];
        if (!(value2 is string))
        {
            value2 = Boo.Lang.Runtime.RuntimeServices.Coerce(value2, typeof(string));
        }
        sFSHandler.RefreshPlayerInRoomList((string)value2);
        QUAREFEN_aafd63790dac64ed3a839744fdb8465a5a086335 = 18.75f;
        pendingBySlot[slot] = true;
        QUAREFEN_155b69b3c2f2adaf408846476e320151a70ee941 = (int)y;
        // A type of zero or below is reported as offline at once; for example, type 0 gives the
        // display name followed by the offline suffix.
        if (num <= 0)
        {
            SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(message, SFSConstants.EventPlayerList_OffLine()));
            return;
        }
        int num2 = 1;
        // Scans table indices 1 through 19 and never checks index 0, so both tables must hold at
        // least 20 entries. The first match wins and takes the name from the parallel table at the
        // same index.
        while (num2 <= 19)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(SFSUnityTools.UML(QUAREFEN_73e8d652fa78b634de91da1ec052b11f53fa798c[num2]), evtArgs[SFSConstants.KeyType()]))
            {
                empty = SFSUnityTools.UML(QUAREFEN_6dbb23a826d23e298e3d8c55ffd0058ebe31707d[num2]);
                QUAREFEN_d47f16144e0a0950006c9ebea9299bae1c17208a = 2.25f + QUAREFEN_6de38c4ef6e27dc04526e487a1bcf190c953e5c0;
                break;
            }
            num2++;
        }
        // A type equal to SFSConfig.SelfName overrides any table match with the local account
        // name.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(evtArgs[SFSConstants.KeyType()], SFSConfig.SelfName))
        {
            empty = QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName;
            QUAREFEN_853f5b00c85db53625a07d8e34af5f46d2828850 = QUAREFEN_1e826171f61867d98ec7d4a19654aad08d85f1e7 - QUAREFEN_7c66cb0455e7fa3efa2d0f8a07dcaad22a75891d;
        }
        // With no table match and no self match the name stays blank, and that is reported the
        // same way as an offline type.
        if (empty.Length == 0)
        {
            SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(message, SFSConstants.EventPlayerList_OffLine()));
            return;
        }
        string arg = empty;
        // Only a name exactly equal to the local account name, compared case-sensitively, gets the
        // green colored line. Every other name goes out as a plain system message, and both read
        // name + logged-in text + resolved name + "!".
        if (arg == QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName)
        {
            MessageWithColor(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(message, SFSConstants.EventPlayerList_LoggedIn()), empty), "!"), new Color(0.278f, 0.58f, 0.192f));
        }
        else
        {
            SystemMessage(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(message, SFSConstants.EventPlayerList_LoggedIn()), empty), "!"));
        }
        // The guild refresh below needs the main page flag set and a live GuildInfoMainPage
        // instance.
        if (!UIGlobalProperty.MainPage || !(GuildInfoMainPage.instance != null))
        {
            return;
        }
        // This comparison ignores case, unlike the one before the chat message.
        if (QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f.accountName.ToLower() != empty.ToLower())
        {
            return;
        }
        string str = TextUtils.HTMLToText(SFSConstants.Interface_STATUS());
        // The download is skipped only when the stored notes already equal the plain-text status
        // string and that string differs from the offline text. In every other case the guild
        // member list is fetched again.
        if (str == notes && str != SFSConstants.Interface_OFFLINE())
        {
            return;
        }
        GuildInfoMainPage.instance.DownloadGuildMembers();
        QUAREFEN_22d5cd7244b99796479cd6f4a5b63277969aa4b9 = (int)(58.75f - QUAREFEN_3833934b6e40df7e431f216e6cb68eca43d5ef6a);
    }

    /// <summary>
    /// Writes static fields from fixed values and from other static fields; for example,
    /// (int)-22.25f truncates toward zero and stores -22.
    /// </summary>
    private static void ShuffleStatusCounters(object sender, object args, object message, object context, object state)
    {
        float num = -22.25f;
        int num2 = 0;
        float num3 = 69.75f;
        float num4 = 27.25f;
        QUAREFEN_6de38c4ef6e27dc04526e487a1bcf190c953e5c0 = (int)num;
        QUAREFEN_05cd5c0e913339777d9b1fa8712491a1ddbe5831 = 70 - QUAREFEN_b5d48a7e879e7d33670ec8361f0ea4ea03107855;
        // This is an exact float equality, so the branch runs only when the field holds exactly
        // 51.5.
        if (QUAREFEN_b099978165c3ea93734bfcf080074db4a6721f1c == 51.5f)
        {
            QUAREFEN_61416de54cdb7ae531e41ebae23ada13ad6dec5d = num2;
            QUAREFEN_7c66cb0455e7fa3efa2d0f8a07dcaad22a75891d = QUAREFEN_142571fe37af1e43e1706c0f668bc176b54b9ab8 - QUAREFEN_2c1b8147a0e619bae98324eb1ee5e11da777f732;
            QUAREFEN_8fff1d5fcc6915bbf54e95fe8ef6eec58f67bf40 = (int)num3;
        }
        QUAREFEN_65632aec6b11c6d5323cbe811e40fa14112e52a5 = QUAREFEN_031dd555a6431a9f333f476c1be5599fc7400753 - QUAREFEN_6ab77fc8c136e4fc5ced4f593b284d53e4e8ff0b;
        // Because the comparison is negated, the block also runs when the field is NaN, not only
        // when it is 7 or less.
        if (!(QUAREFEN_792c957692ca227b26cd51fe8934a76eaf6805a6 > 7f))
        {
            QUAREFEN_3833934b6e40df7e431f216e6cb68eca43d5ef6a = 138.0f;
            QUAREFEN_c44a17a6a0064cef1cae00d7b2cbbe2649b74a3b = 82.75f;
            QUAREFEN_ad14702d6b63ff605a1a71083a64b245e8c5f93c = (int)num4;
        }
        QUAREFEN_669742bd1dff1871b334e3f0fedbcbb74150ee3d = 2f - QUAREFEN_476dc8c4a372154edd443ed0f828a6a541218ea5;
    }

    /// <summary>
    /// Zeroes the player column of every row whose character column equals characterName or is null
    /// or empty. Those rows are then split into two groups that are moved differently.
    /// </summary>
    private void RefreshPlayerInRoomList(string characterName)
    {
        float num = 174.75f;
        float num2 = 102.75f;
        UnityScript.Lang.Array array = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array2 = new UnityScript.Lang.Array();
        int value;
        // Keys are only collected during this loop and moved after it ends, so no MoveName or
        // MoveUp call happens while InstanceList.Keys is being walked.
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(UIOtherPlayerProperties.InstanceList.Keys);
        while (enumerator.MoveNext())
        {
            value = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(enumerator.Current);
            if (UIOtherPlayerProperties.list(value, SFSConstants.ColCharacter()) == characterName || string.IsNullOrEmpty(UIOtherPlayerProperties.list(value, SFSConstants.ColCharacter())))
            {
                UIOtherPlayerProperties.SetCell(value, SFSConstants.ColPlayer(), 0);
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, value);
                QUAREFEN_0a58c8ecd65ec67493d57680f3d51a62f6b710a0 = 7 + QUAREFEN_c926fa67d27fe2dd62511136ace7161b8829260e;
                // Rows with a truthy object cell and a positive name value go to array for
                // MoveName; every other matching row goes to array2 for MoveUp.
                if (UIOtherPlayerProperties.GetObject(value, SFSConstants.ColObject()) && UIOtherPlayerProperties.GetInt(value, SFSConstants.ColName()) > 0)
                {
                    array.Push(value);
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, value);
                    QUAREFEN_aafd63790dac64ed3a839744fdb8465a5a086335 = -88.5f;
                }
                else
                {
                    array2.Push(value);
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, value);
                    QUAREFEN_e971b9d5a4b57483baa84825e2a5bee0d9690b40 = QUAREFEN_8fff1d5fcc6915bbf54e95fe8ef6eec58f67bf40 - QUAREFEN_19c81319a54c8e1c98e174ef52845ea56c4001f9;
                }
            }
        }
        int index = 0;
        object item;
        // All MoveName calls run before any MoveUp call, and each row's player cell is zeroed
        // again just before its move.
        while (index < array.length)
        {
            item = array[index];
            UIOtherPlayerProperties.SetCell(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(item), SFSConstants.ColPlayer(), 0);
            QUAREFEN_ad14702d6b63ff605a1a71083a64b245e8c5f93c = (int)num;
            UIOtherPlayerProperties.MoveName(item);
            QUAREFEN_d07603d8e9cd166337704aba54275f6b93609386 = 12 + QUAREFEN_05cd5c0e913339777d9b1fa8712491a1ddbe5831;
            index++;
        }
        index = 0;
        while (index < array2.length)
        {
            item = array2[index];
            QUAREFEN_6ab77fc8c136e4fc5ced4f593b284d53e4e8ff0b = -61;
            UIOtherPlayerProperties.MoveUp(item);
            QUAREFEN_c048936a606bebc54c8c08a2f53b26f90c9c7571 = QUAREFEN_7c66cb0455e7fa3efa2d0f8a07dcaad22a75891d + QUAREFEN_031dd555a6431a9f333f476c1be5599fc7400753;
            index++;
        }
        // Refresh runs once, after both passes have finished.
        UIOtherPlayerProperties.Refresh();
        QUAREFEN_6ba11395928f80572598a6b4d0ae8f5b56ed7b83 = (int)num2;
    }

    /// <summary>
    /// Resets static fields to fixed values, for example (int)99.5f stores 99, and sets one field
    /// to the difference of two others.
    /// </summary>
    private static void ReseedStatusCounters(object sender, object args, object message, object context, object state)
    {
        float num = 99.5f;
        QUAREFEN_669742bd1dff1871b334e3f0fedbcbb74150ee3d = 119.0f;
        QUAREFEN_c048936a606bebc54c8c08a2f53b26f90c9c7571 = (int)num;
        QUAREFEN_6ba11395928f80572598a6b4d0ae8f5b56ed7b83 = QUAREFEN_fd572d83f317b21ab25d3510e5a826886c4b7d14 - QUAREFEN_40fa46718ba9d9d64bff307d25667018caf0ccd6;
    }

#endregion
}
