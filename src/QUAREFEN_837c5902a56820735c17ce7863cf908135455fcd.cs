/// <summary>
/// The minimap marker component under its hashed name: the same as MapMarker.
/// </summary>
public class QUAREFEN_837c5902a56820735c17ce7863cf908135455fcd : MapMarker
{
}
