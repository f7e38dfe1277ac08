using UnityEngine;

// The Halloween mother's hazards under their hidden name: the readable HazardAttackController
// (acid pools, pumpkin bombs); her spray (QUAREFEN_b13742e9...'s ep) leaves an acid pool.
public class QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab : HazardAttackController
{
	public void QUAREFEN_6d1aa4fa75897124c0e6908e5781cb1467a98825()
	{
		SpawnAcidHazard();
	}
}
