// The building-interior component as CityShowcase names it; the same component as Entrance (and
// QUAREFEN_1f7e57fe…): LoadInterior opens the building's entry points, RemoveInterior closes them.
public class BuildingInterior : Entrance
{
    public virtual void LoadInterior(object buildingType, object buildingID, object buildingAngle)
    {
        DestroySelf(buildingType, buildingID, buildingAngle);
    }

    public virtual void RemoveInterior()
    {
        DeactivateSelf();
    }
}
