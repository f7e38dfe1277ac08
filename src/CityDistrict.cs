// A city district as CityShowcase names it: RandomSetItem, holding the district's list of
// buildings that never get an interior.
public class CityDistrict : RandomSetItem
{
}
