/// <summary>
/// The quick-time event gate: a press counts only while the HUD's key gate
/// (QUAREFEN_9db546c7....QUAREFEN_fd6ff67b...) is 0, as in the session's action-button poll.
/// </summary>
public static class FcsStateMgr
{
	public static int m_qteFunctionKeyPressCount { get { return QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c; } }
}
