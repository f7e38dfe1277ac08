using System.Collections.Generic;
using UnityEngine;

// The rest of the melee attack generator hd/he: its owner and the enumerator it hands out.
public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1
{
	internal sealed partial class hd
	{
		internal QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 self;

		public hd(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new he(self);
		}

		internal sealed partial class he
		{
			internal QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 @this;

			public he(QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 self_)
			{
				@this = self_;
			}
		}
	}
}
