/*
 * Holds two static string tokens, shared class-wide and excluded from serialization.
 */
using System;
using UnityEngine;

[Serializable]
public class StaticTokens
{

    #region Fields
    [NonSerialized]
    public static string NumericToken = "6583";
    [NonSerialized]
    public static string WordToken = "fairview";
    #endregion

}
