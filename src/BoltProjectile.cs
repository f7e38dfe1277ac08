// BoltProjectile is the readable name under which ProjectileFire finds the projectile it sits under,
// ProjectileCollisionCheck.
global using BoltProjectile = ProjectileCollisionCheck;
