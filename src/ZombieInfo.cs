// What a live enemy was spawned as (its state name) and whether it has died; one per slot of the
// live-enemy table, written when the enemy is spawned.
public class ZombieInfo
{
    public string state;
    public bool isDead;

    public ZombieInfo(string state)
    {
        this.state = state;
    }
}
