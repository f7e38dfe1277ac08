// Fighter is the readable name under which MagicBolt strikes a player: the player handler
// QUAREFEN_48bd2420... (TakeDamage).
global using Fighter = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
