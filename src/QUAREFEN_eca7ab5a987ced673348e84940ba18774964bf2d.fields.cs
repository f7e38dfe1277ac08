global using NPCPlaceholder = QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d;
using System.Collections.Generic;

// NPCPlaceholder is this class under its readable name (NPCText spawns the placeholders into
// character slots); the two members below are the forms its callers use.

public partial class QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d
{
    // Every registered placeholder (the shared live list).
    public static List<QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d> GetAll()
    {
        return GetNPCList();
    }

    // Called once the event fields are set: activates the placeholder.
    public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c()
    {
        Activate();
    }
}
