// Fields of QUAREFEN_ce814e41... that its helper methods read: the seeded position and the table
// of numbers the seeded draws step through. The table was not in the project; it is built once
// from a fixed linear congruential sequence, so a given seed gives the same draws on every run.
public partial class QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6
{
	public QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a;
	public static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
	public static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 = BuildTable(1000);

	public static int[] BuildTable(int length)
	{
		int[] table = new int[length];
		uint state = 12345u;
		for (int i = 0; i < length; i++)
		{
			state = state * 1103515245u + 12345u;
			table[i] = (int)((state >> 16) & 0x7FFF);
		}
		return table;
	}
}
