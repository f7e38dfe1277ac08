global using dfSoundController = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54;

// dfSoundController is the readable name under which MagicBolt reaches the attacker it sits under,
// the vomiting enemy QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 (as QUAREFEN_4ce2d23b... does); hasHit is its
// flag that a target is in reach (QUAREFEN_a0cf6b1b...).
public static class dfSoundControllerMembers
{
	extension(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 attacker)
	{
		public bool hasHit
		{
			get { return attacker.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff; }
			set { attacker.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = value; }
		}
	}
}
