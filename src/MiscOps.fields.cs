// Fields of MiscOps that its methods read; the seeded draws step through the same table as
// QUAREFEN_ce814e41..., with a position of their own.
public partial class MiscOps
{
	public static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
	public static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 = QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
	public static float QUAREFEN_f3283d15ae369b01119488d54386851313cc3547;
	public static float QUAREFEN_7184bc7d52b1a244ec9ef4dc759c2f61268163e1;
	public static float QUAREFEN_af80f7debfe5d4699e546926be553ec36c1343fc;
}
