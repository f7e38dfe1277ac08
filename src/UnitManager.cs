using System.Collections.Generic;

/// <summary>Keeps the managed units that exist: each registers on Awake and leaves on OnDestroy.</summary>
public class UnitManager
{
    public static readonly UnitManager instance = new UnitManager();
    public readonly List<ManagedUnit> units = new List<ManagedUnit>();

    public void Register(ManagedUnit unit) { units.Add(unit); }
    public void Unregister(ManagedUnit unit) { units.Remove(unit); }
}
