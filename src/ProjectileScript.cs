// ProjectileScript is the readable name under which SeekerProjectile steers its projectile,
// ProjectileCollisionCheck (projectileMoveDirection).
global using ProjectileScript = ProjectileCollisionCheck;
