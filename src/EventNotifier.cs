using System.Collections.Generic;

// Notices sent by the interior scripts (a kind and a value, e.g. OnClick's drop sends (0, 500));
// they are kept in order until a reader takes them.
public static class EventNotifier
{
    public static readonly List<int[]> pending = new List<int[]>();

    public static void Send(int kind, int value)
    {
        pending.Add(new int[] { kind, value });
    }
}
