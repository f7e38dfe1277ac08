/*
 * Fires a weapon by choosing one firing path from the weapon's attributes and state. Fire checks
 * the paths in a fixed order and the first match wins: a shotgun coroutine, a beam, ground fire, a
 * spawned projectile, or a standard or multi-hit shot. The projectile path goes through
 * FireProjectileMethodSomething. It first casts a ray toward the player's distance and stops if a
 * solid collider blocks it. It then takes an object from a pool keyed by a type string, which
 * wModelName may override when alt firing is allowed, and hands it to the projectile controller.
 */
using UnityEngine;
using Weapons_Script = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using Projectile_Controller = ProjectileCollisionCheck;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    /// <summary>
    /// Spawns nothing when the ray is blocked or no type string matches a pool; otherwise it
    /// configures and launches one pooled projectile.
    /// </summary>
    void FireProjectileMethodSomething(int ownerNum, Vector3 projectileMoveDirection, float projectileSpeed, Vector3 projectileForce, int projectileGiveXP, int projectileCrit, float projectileRange, Vector3 projectilePosition, object projectileUniqueParams, string projectileLayerType, Weapons_Script projectileWeaponRef, int projectileMemberID, object newtUniqueAttributes, string newProjectileType)
    {
        // Only shoot if no raycasts found
        LayerMask dontShootThroughMask = ~1690624;
        // The mask is the bitwise complement of a fixed layer set, so the ray ignores those layers
        // and tests all the others.
        RaycastHit hit;
        // Both the spawn point and the player point are flattened to height 1.5, so only
        // horizontal separation counts.
        Vector3 spawnPosition = new Vector3(transform.position.x, 1.5f, transform.position.z);
        // For example, with the shooter at x=0,z=0 and the player at x=3,z=4, dist = 5 + 0.2 =
        // 5.2, and the ray reaches just past the player's range.
        float dist = Vector3.Distance(spawnPosition, new Vector3(playerObject.transform.position.x, 1.5f, playerObject.transform.position.z)) + 0.2f; //raycast correctly based on furthest the player can be from origin to target
        // Only a non-trigger collider that is not tagged Weapons or BlastZone counts as a blocker.
        if (Physics.Raycast(spawnPosition, projectileMoveDirection.normalized, out hit, dist, dontShootThroughMask) && hit.collider.isTrigger == false && !hit.collider.CompareTag("Weapons") && !hit.collider.CompareTag("BlastZone"))
        {
            // A blocked shot exits silently, so no ammo-side effect happens in this method.
            return;
        }

        GameObject projectile = null;
        // Each known type string selects a matching pool, prefab and holder. Any other string
        // leaves projectile null.
        switch (newProjectileType)
        {
            case "Flamethrower_Projectile_Source":
                projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.flameProjectilePool, MainManagerScript.instance.flameProjectilePrefab, MainManagerScript.instance.flameholder);
                break;

            case "Flamethrower_Weak_Projectile_Source":
                projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.pierceProjectilePool, MainManagerScript.instance.pierceProjectilePrefab, MainManagerScript.instance.pierceholder);
                break;

            case "YellowDrone_Projectile_Source":
                projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.nailProjectilePool, MainManagerScript.instance.nailProjectilePrefab, MainManagerScript.instance.nailHolder);
                break;

            case "GreenDrone_Projectile_Source":
                projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.sawbladeProjectilePool, MainManagerScript.instance.sawbladeProjectilePrefab, MainManagerScript.instance.sawbladeHolder);
                break;

            case "Seeker_Source":
                projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.seekerProjectilePool, MainManagerScript.instance.seekerProjectilePrefab, MainManagerScript.instance.seekerholder);
                break;

            default:
                break;
        }

        //Special Projectile Attribute Shit
        if ((wModelName != string.Empty) && (allowAltFiring == true))
        {
            // When this switch matches, it replaces the projectile chosen above.
            // Pistol_Projectile_Source is recognised only here, and only while alt firing is
            // allowed.
            switch (wModelName)
            {
                case "Flamethrower_Projectile_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.flameProjectilePool, MainManagerScript.instance.flameProjectilePrefab, MainManagerScript.instance.flameholder);
                    break;

                case "Flamethrower_Weak_Projectile_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.pierceProjectilePool, MainManagerScript.instance.pierceProjectilePrefab, MainManagerScript.instance.pierceholder);
                    break;

                case "YellowDrone_Projectile_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.nailProjectilePool, MainManagerScript.instance.nailProjectilePrefab, MainManagerScript.instance.nailHolder);
                    break;

                case "GreenDrone_Projectile_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.sawbladeProjectilePool, MainManagerScript.instance.sawbladeProjectilePrefab, MainManagerScript.instance.sawbladeHolder);
                    break;

                case "Seeker_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.seekerProjectilePool, MainManagerScript.instance.seekerProjectilePrefab, MainManagerScript.instance.seekerholder);
                    break;

                case "Pistol_Projectile_Source":
                    projectile = MainManagerScript.instance.SpawnProjectile(MainManagerScript.instance.seekerProjectilePool2, MainManagerScript.instance.seekerProjectilePrefab2, MainManagerScript.instance.seekerholder2);
                    break;

                default:
                    break;
            }
        }


        // This is reached when neither switch matched the string given.
        if (projectile == null)
        {
            return;
        }

        // The pooled object must carry a Projectile_Controller, because the result is used without
        // a null check.
        Projectile_Controller projectileScript = (Projectile_Controller)projectile.GetComponent(typeof(Projectile_Controller));
        // The projectile is parented under this shooter's transform.
        projectileScript.transform.parent = transform;
        // The flattened spawn point and the ray length dist are passed on, together with
        // shooterObject and weaponVariant from this object's fields.
        projectileScript.createProjectile(ownerNum, projectileMoveDirection, projectileSpeed, projectileForce, projectileGiveXP, projectileCrit, projectileRange, spawnPosition, projectileUniqueParams, projectileLayerType, projectileWeaponRef, projectileMemberID, newtUniqueAttributes, dist, shooterObject, weaponVariant);
    }

    /// <summary>
    /// The branches are checked in order and only the first that matches runs, so AmmoType takes
    /// priority over ground fire, the flamethrower flag and NumSpawns.
    /// </summary>
    void Fire(Vector3 direction, float speed, Vector3 force, int giveXP, int crit, float range, object wSound, object muzzlePos)
    {
        // This status is computed once. Only the shotgun, beam, ground and standard or multi-hit
        // paths receive it.
        int newStatus = FigureOutElementalSituation(pvpStatus, wElementalType, isAIControlled);

        // ContainsKey is checked before reading AmmoType, so weapons without that key fall through
        // to the later branches.
        if ((wUniqueAttributes.ContainsKey("AmmoType")) && (wUniqueAttributes["AmmoType"] == "ShotsShotgun"))
        {
            StartCoroutine(FireShotgun(direction, speed, force, giveXP, crit, range, wSound, newStatus, muzzlePos));
        }
        else if ((wUniqueAttributes.ContainsKey("AmmoType")) && (wUniqueAttributes["AmmoType"] == "Beam"))
        {
            // The beam flag is true by default and is cleared only while alt firing is allowed.
            bool beamFlag = true;
            if (allowAltFiring == true)
            {
                beamFlag = false;
            }

            FireBeam(direction, speed, force, giveXP, crit, range, wSound, newStatus, muzzlePos, beamFlag);
        }
        else if ((wGroundFireType != string.Empty) && (groundFireSlots.Length > 0))
        {
            // Ground fire needs both a non-empty ground fire type and at least one slot.
            AddInfernosToGround(playerNum, direction, speed, force, giveXP, crit, range, playerObject.transform.position, wUniqueAttributes, newStatus, "Neutral", this, memberID, muzzlePos, wSound);
        }
        else if (SecureValue.Decode(wFlamethrower) == 1)
        {
            // The flamethrower flag is stored encoded, so it is compared after SecureValue.Decode.
            // The position uses the shooter's x and z with the player's height.
            FireProjectileMethodSomething(playerNum, direction, speed, force, giveXP, crit, range, new Vector3(transform.position.x, playerObject.transform.position.y, transform.position.z), wUniqueAttributes, "Neutral", this, memberID, wUniqueAttributes, "Flamethrower_Projectile_Source");
        }
        else if (wUniqueAttributes.ContainsKey("NumSpawns"))
        {
            // The NumSpawns value is used directly as the projectile type string. It must match a
            // case in the spawn switch, or the alt-fire override, for anything to spawn.
            FireProjectileMethodSomething(playerNum, direction, speed, force, giveXP, crit, range, playerObject.transform.position, wUniqueAttributes, "Neutral", this, memberID, wUniqueAttributes, wUniqueAttributes["NumSpawns"]);
        }
        else if ((allowAltFiring == true) && (SecureValue.Decode(wHasAltFire) == 1) && (wModelName == "Flamethrower_Source"))
        {
            // An alt-firing weapon whose model is Flamethrower_Source fires a standard shot here
            // instead of reaching the hit-amount test.
            FireStandardShot(direction, speed, force, giveXP, crit, range, wSound, newStatus, muzzlePos);
        }
        else if ((SecureValue.Decode(weaponHitAmount) <= 1) || (SecureValue.Decode(wExplosive) > 0))
        {
            // A standard shot fires for a hit amount of 1 or less, or for any explosive weapon.
            // For example, hit amount 3 with explosive 0 falls through to the multi-hit shot.
            FireStandardShot(direction, speed, force, giveXP, crit, range, wSound, newStatus, muzzlePos);
        }
        else
        {
            FireMultiHitShot(direction, speed, force, giveXP, crit, range, wSound, newStatus, muzzlePos);
        }
    }

    /// <summary>
    /// This overload passes false as the third argument in place of isAIControlled, and takes the
    /// other two values from fields.
    /// </summary>
    private int FigureOutElementalSituation()
    {
        return FigureOutElementalSituation(pvpStatus, wElementalType, false);
    }
}
