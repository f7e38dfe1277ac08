// A city district: RandomSetItem under its hidden name, holding the district's list of
// buildings that never get an interior.
public class QUAREFEN_7972823c1e0b5368f3b3ed32de50ed04d0a57ba8 : RandomSetItem
{
}
