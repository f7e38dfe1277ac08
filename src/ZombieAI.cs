// ZombieRushManager names the live enemies' controller (QUAREFEN_5ea4b47e..., the component the
// enemy pool hands out) ZombieAI.
global using ZombieAI = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
