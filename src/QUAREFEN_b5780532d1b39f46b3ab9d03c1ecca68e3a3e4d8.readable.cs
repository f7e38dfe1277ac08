using UnityEngine;

// The weapon under the names that its readable parts call it by: ProjectileCollisionCheck (as
// PlayerClass), the spread shot (Shotgun) and the chain shot
// (TeslaMultiFireController).
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	// The weapon slot the shot was fired from: a hit is counted for it.
	public int bodyLayerSearcher { get { return activeSlot; } }

	// The player who holds this weapon.
	public QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 playerAttributes { get { return QUAREFEN_b86e9e8dcece0282782ef7fed5b0789711fa64d0; } }

	public void registerHit(int hits, int slot) { QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(hits, slot); }

	// A struck collider is routed to its handler (RouteHit).
	protected bool ApplyHit(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object range, object hitOptions, object layerMask, object source)
	{
		return RouteHit(hit, direction, damage, force, forceAmount, crit, range, source, layerMask, hitOptions);
	}

	// A shot that struck nothing: the miss path along the full range (QUAREFEN_4bff9185...).
	protected void LogShot(object direction, object range, bool useStandardTracer)
	{
		QUAREFEN_4bff91854ff940cc7233665ef301fff4073cb2e9(direction, range, useStandardTracer);
	}

	// The tracer colours of the equipped gun (TracerColor, QUAREFEN_d9176855...).
	protected Color GetChainStartColor() { return TracerColor(); }
	protected Color GetChainEndColor() { return QUAREFEN_d91768555c918fd76442ba1f1df3d81bede8870c(); }

    // Set while a bandit holding this weapon aims a grenade at its target (banditScript).
    public bool aimingGrenade;
}
