// A hazard with its damage zone (DamageTrigger) as a child; the zone keeps it as its owner.
public class Hazard : HazardBase
{
}
