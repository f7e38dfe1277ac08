// Grenade looks the bandit component up as BanditScript: that is banditScript.
global using BanditScript = banditScript;
