// An attack's spray damage box (QUAREFEN_4ce2d23b...) under the names the readable attack copies
// call it by: a hit is dealt with a damage (as QUAREFEN_95a17c58...), then cleared (as
// QUAREFEN_cc79857c...).
public sealed class VomitBoxRelay
{
	private readonly QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box;

	public VomitBoxRelay(QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box)
	{
		this.box = box;
	}

	public void DealDamage(object damage, object temp) { box.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(damage, temp); }
	public void ApplyTimeCost(object damage, object temp) { DealDamage(damage, temp); }
	public void StartVomit(object damage, object temp) { DealDamage(damage, temp); }
	public void StartDamage(object damage, object temp) { DealDamage(damage, temp); }

	public void ClearDamage(object first, object second) { box.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(first, second); }
	public void ResetEffect(object first, object second) { ClearDamage(first, second); }
	public void StopVomit(object first, object second) { ClearDamage(first, second); }
	public void StopDamage(object first, object second) { ClearDamage(first, second); }
}
