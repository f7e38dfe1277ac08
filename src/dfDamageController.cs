// dfDamageController is the readable name under which MagicBolt reaches the attacker's movement
// QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 (as QUAREFEN_4ce2d23b... does).
global using dfDamageController = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
