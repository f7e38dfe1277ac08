// UIManager.InteractButtonQTE is the readable face of the session's action-button poll
// (QUAREFEN_4839cf49....PollActionButton): its flag is the session's.
public partial class UIManager
{
	public static bool QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6
	{
		get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6; }
		set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = value; }
	}
}

public partial class UIManager
{
	// The damage handler refreshes the HUD's status bars through UIManager.instance.
	public static HUDManager instance { get { return HUDManager.instance; } }
}
