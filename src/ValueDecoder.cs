/// <summary>
/// The readers of the defaults' hidden values (WebService.InitializeDefaults): the stored-values
/// class's two text readers under readable names. The text stays in its hidden form; no decoder is
/// part of the project.
/// </summary>
public static class ValueDecoder
{
	public static string Decode(string text)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(text, 0);
	}
}

public static class FirstDecoder
{
	public static string Decode(string text)
	{
		return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_fdc7285af8492ae5d52fd7c10f06fbeec9f42e0f(text, 0);
	}
}
