// The random draws PopZombieSpawn uses, under a readable name: the seeded-random helper's own
// (dice.Rand(min, max) is QUAREFEN_e1dd7b55....Rand, whole numbers from min to max).
public class dice : QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429
{
}
