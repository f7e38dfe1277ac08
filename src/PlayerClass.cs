// PlayerClass is the readable name under which ProjectileCollisionCheck reaches the shooter's weapon,
// the player weapon QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 (its hits, its slot, its elements and its player).
global using PlayerClass = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
