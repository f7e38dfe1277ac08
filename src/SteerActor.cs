// SteerActor is the readable name under which SeekerProjectile picks a target to steer at: an enemy
// body QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7.
global using SteerActor = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
