using System.Collections.Generic;
using UnityEngine;

/// <summary>Player events (such as a forfeit) kept in order with a value, and logged.</summary>
public static class EventLog
{
    public static List<string> events = new List<string>();

    public static void Record(string name, int value)
    {
        events.Add(name + " " + value);
        Debug.Log(name + " " + value);
    }
}
