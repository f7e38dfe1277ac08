/*
 * Connects this enemy copy to both shared sequences in EnemyAttackSteps, the strike and the
 * scream. The class lists only IEnemyScreamCopy yet implements IEnemyStrikeCopy members, so
 * IEnemyScreamCopy must extend IEnemyStrikeCopy, and one object serves both sequences. Each member
 * reads, or for the settable ones writes, the matching field of this class. Two nested generators,
 * kw.kx and la.lb, each build their sequence on the first MoveNext and then pass on its waits one
 * per call.
 */
using System.Collections.Generic;
using UnityEngine;

// The bodies of this attack copy's compiled generators: they run the shared steps in EnemyAttackSteps.
public partial class QUAREFEN_b7f06024e0e39d335642e6d7433eab8f6056f132 : IEnemyScreamCopy
{
	// The members the shared strike and scream (EnemyAttackSteps) read and set.
	bool IEnemyStrikeCopy.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 { get { return QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871; } set { QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = value; } }
	bool IEnemyStrikeCopy.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa { get { return QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa; } set { QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = value; } }
	bool IEnemyStrikeCopy.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b { get { return QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b; } set { QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b = value; } }
	float IEnemyStrikeCopy.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf { get { return QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf; } }
	GameObject IEnemyStrikeCopy.targetPlayer { get { return targetPlayer; } }
	string IEnemyStrikeCopy.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a { get { return QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a; } }
	QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 IEnemyStrikeCopy.movementComp { get { return movementComp; } }
	Animation IEnemyStrikeCopy.animationMesh { get { return animationMesh; } }
	GameObject IEnemyStrikeCopy.lookNozzle { get { return lookNozzle; } }
	float IEnemyStrikeCopy.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 { get { return QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2; } }
	/// <summary>
	/// The scream members follow the same pattern: three int counters have setters, so the scream
	/// steps can update them here, while the bool flags, the objects and the last int are
	/// read-only.
	/// </summary>
	QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 IEnemyScreamCopy.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 { get { return QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392; } }
	int IEnemyScreamCopy.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd { get { return QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd; } set { QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = value; } }
	bool IEnemyScreamCopy.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b { get { return QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b; } }
	int IEnemyScreamCopy.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 { get { return QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28; } set { QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = value; } }
	int IEnemyScreamCopy.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 { get { return QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4; } set { QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = value; } }
	bool IEnemyScreamCopy.isFrostbiteSiren { get { return isFrostbiteSiren; } }
	GameObject IEnemyScreamCopy.snowScreamStart { get { return snowScreamStart; } }
	GameObject IEnemyScreamCopy.snowScreamCurrent { get { return snowScreamCurrent; } }
	QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 IEnemyScreamCopy.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 { get { return QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1; } }
	int IEnemyScreamCopy.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 { get { return QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18; } }

	internal sealed partial class kw
	{
		internal sealed partial class kx
		{
			private IEnumerator<WaitForSeconds> steps;

			public override bool MoveNext()
			{
				// kx passes self and la.lb passes ccg; each generator keeps its own steps field,
				// so a strike and a scream can be in progress at the same time without sharing a
				// position.
				if (steps == null) steps = EnemyAttackSteps.CopyStrike(self);
				if (!steps.MoveNext()) return false;
				return Yield(1, steps.Current);
			}
		}
	}
	internal sealed partial class la
	{
		internal sealed partial class lb
		{
			private IEnumerator<WaitForSeconds> steps;

			public override bool MoveNext()
			{
				// Like the strike generator, this one returns false as soon as the scream steps
				// run out and never rebuilds them while steps is set.
				if (steps == null) steps = EnemyAttackSteps.CopyScream(ccg);
				if (!steps.MoveNext()) return false;
				return Yield(1, steps.Current);
			}
		}
	}
}
