/*
 * Runs this attack's strike through the shared EnemyAttackSteps code. The explicit interface
 * members forward straight to the class's own fields, so the shared steps read and set the same
 * state the rest of the class sees. The nested lv builds the shared step sequence on its first
 * MoveNext, then relays each WaitForSeconds it yields until that sequence ends.
 */
using System.Collections.Generic;
using UnityEngine;

// The bodies of this attack copy's compiled generators: they run the shared steps in EnemyAttackSteps.
public partial class QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a : IEnemyStrikeCopy
{
	// The members the shared strike (EnemyAttackSteps) reads and sets.
	bool IEnemyStrikeCopy.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 { get { return QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871; } set { QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = value; } }
	/// <summary>
	/// Only the three bools have setters. The other members are read-only, so the shared steps can
	/// change these flags but can never replace the target, the components or the numbers.
	/// </summary>
	bool IEnemyStrikeCopy.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa { get { return QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa; } set { QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = value; } }
	bool IEnemyStrikeCopy.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b { get { return QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b; } set { QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b = value; } }
	float IEnemyStrikeCopy.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf { get { return QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf; } }
	GameObject IEnemyStrikeCopy.targetPlayer { get { return targetPlayer; } }
	string IEnemyStrikeCopy.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a { get { return QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a; } }
	QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 IEnemyStrikeCopy.movementComp { get { return movementComp; } }
	Animation IEnemyStrikeCopy.animationMesh { get { return animationMesh; } }
	GameObject IEnemyStrikeCopy.lookNozzle { get { return lookNozzle; } }
	float IEnemyStrikeCopy.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 { get { return QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2; } }

	internal sealed partial class lu
	{
		internal sealed partial class lv
		{
			private IEnumerator<WaitForSeconds> steps;

			public override bool MoveNext()
			{
				// The sequence is created from cfv on the first call only, so CopyStrike runs once
				// per lv and later calls continue the same sequence.
				if (steps == null) steps = EnemyAttackSteps.CopyStrike(cfv);
				// When the shared steps finish, returning false ends this generator too, before
				// Current is read.
				if (!steps.MoveNext()) return false;
				return Yield(1, steps.Current);
			}
		}
	}
}
