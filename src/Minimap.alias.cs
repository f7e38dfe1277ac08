/// <summary>
/// The minimap under its readable name (Minimap.instance): the same component as QUAREFEN_b1d62891...
/// </summary>
public class Minimap : QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b
{
}
