/*
 * Clears networked player slots: single resets, bulk clears and exits all go through
 * DestroyPlayer, which wipes per-slot rotation, scale and type data for slots below 20 and either
 * renames and resets the player object or destroys it. Also checks blip ownership and forwards
 * messages.
 */
using SmartFoxClientAPI.Data;
using SmartFoxClientAPI;
using UnityEngine;
using UnityEngine.UI;

public partial class SmartFoxHandler : MonoBehaviour
{
    public virtual void ResetPlayer(int pNum)
    {
        resetPlayer(pNum);
    }

    private void resetPlayer(int pNum)
    {
        rotations[pNum] = string.Empty;
        scales[pNum] = string.Empty;
        DestroyPlayer(pNum, false);
    }

    public virtual void InstanceClearPlayers()
    {
        ClearPlayers(false, true);
    }

    /// <summary>
    /// Both int arguments are ignored; this overload clears slots 1 to 29 without destroying
    /// objects.
    /// </summary>
    public virtual void ClearPlayers(int temp, int a)
    {
        ClearPlayers(false, false);
    }

    public virtual void ClearPlayers(bool exit, bool isInstance)
    {
        clearPlayers(exit, isInstance);
    }

    private void clearPlayers(bool exit, bool isInstance)
    {
        int last = 29;
        // Slot 0 is skipped, so an instance clear touches 19 slots and a full clear 29.
        if (isInstance) last = 19;
        for (int i = 1; i <= last; i++)
        {
            DestroyPlayer(i, exit);
            Destroy(thisHandler.PlayerLabels[i]);
        }
    }

    public virtual void DestroyPlayer(int pNum, bool exit)
    {
        if(pNum < 20)
        {
            rotations[pNum] = string.Empty;
            scales[pNum] = string.Empty;
            gameStats.playerResets[pNum] = gameStats.playerResets[pNum] + 1;
        }
        GameObject player = thisHandler.PlayerList[pNum];
        // With exit false the object is kept but renamed and set to state 0, 0.
        if (player && !exit)
        {
            player.name = nameGenerator.GetName();
            player.GetComponent<PlayerSync>().SetState(0, 0);
        }
        if (exit) Destroy(player);
        if (pNum < 20)
        {
            charType[pNum] = PlayerType(0);
            equipType[pNum] = equipHandler.EquipType(0);
            pBody[pNum] = equipHandler.EquipType(0);
        }
    }

    public virtual bool IsBlipOwner(int blip, int mpnum)
    {
        return isBlipOwner(blip, mpnum);
    }

    private bool isBlipOwner(int blip, int mpnum)
    {
        // The index check runs first, so a blip of -1 never reaches the arrays.
        return blip > -1 && blipHandler.blipActive[blip] && blipHandler.blipOwner[blip] == mpnum;
    }

    public virtual void HandleMessage(string message, User sender, CallbackDataHolder data)
    {
        handleMessage(message, sender, data);
    }
}
