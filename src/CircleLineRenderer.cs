/// <summary>
/// The ground ring drawn around a grenade target: CircleDrawer under the name its callers use.
/// </summary>
public class CircleLineRenderer : CircleDrawer
{
}
