/*
 * Sets a UIManager flag while the function key is held and no QTE key press has been counted yet.
 */
using UnityEngine;

public partial class UIManager : MonoBehaviour
{
    public static void InteractButtonQTE()
    {
        if (Input.GetButton(InputManager.GetFunctionKey()) && FcsStateMgr.m_qteFunctionKeyPressCount == 0)
        {
            UIManager.QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = true;
        }
    }
}
