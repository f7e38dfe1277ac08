// A building whose interior the loader opens or closes (QUAREFEN_dffad876….RefreshBuildingInteriors).
// Entrance is the same component under its readable name: opening hands the building's type,
// position key and angle to its entry points, closing removes them.
public class QUAREFEN_1f7e57fe1fcc1a8ea4835470894c6163c4b5ba4e : Entrance
{
    public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(object buildingType, object buildingID, object buildingAngle)
    {
        DestroySelf(buildingType, buildingID, buildingAngle);
    }

    public virtual void QUAREFEN_03f39ad3ae554fc5e38bacbcd32f0383d67421f7()
    {
        DeactivateSelf();
    }
}
