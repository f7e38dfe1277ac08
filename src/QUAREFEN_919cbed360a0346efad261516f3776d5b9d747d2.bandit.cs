// banditScript's BanditAI is this behaviour: the bandit id it is registered under in the
// encounter, and the spawn id it reports when it dies (the character slot it was given).
public partial class QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2
{
    [System.NonSerialized]
    public int banditId;

    public virtual object GetSpawnId()
    {
        return playerNum;
    }
}
