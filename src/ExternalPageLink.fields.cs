/// <summary>
/// The fields of ExternalPageLink that its file uses and no file declares: the link state flags and
/// the spare number fields; and ResetPage, the undoing of ClosePage.
/// </summary>
public partial class ExternalPageLink
{
	// Opens the link again after ClosePage: the page may be opened and recorded anew.
	private static void ResetPage()
	{
		linkEnabled = true;
		linkClosed = false;
		linkOpened = 0;
	}

	public static bool linkClosed;
	public static bool linkEnabled = true;
	public static int linkOpened;
	public static float value01;
	public static float value02;
	public static float value03;
	public static float value04;
	public static float value05;
	public static int value06;
	public static float value07;
	public static int value08;
	public static int value09;
	public static float value10;
	public static float value11;
	public static float value12;
	public static float value13;
	public static int value14;
	public static float value15;
	public static float value16;
	public static float value17;
	public static float value18;
	public static float value19;
	public static float value20;
	public static float value21;
	public static float value22;
	public static int value23;
	public static float value24;
	public static float value25;
	public static float value26;
	public static int value27;
	public static int value28;
	public static float value29;
	public static float value30;
	public static int value31;
	public static float value32;
	public static int value33;
	public static int value34;
	public static int value35;
	public static int value36;
	public static float value37;
	public static int value38;
	public static int value39;
}
