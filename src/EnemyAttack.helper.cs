// The pasted helper's step call (as Utils.DoNothing / HelperFunctions.Main in core's copies of the
// helper block): the attack copies call it between the steps of an attack; it does nothing else.
public partial class EnemyAttackBase { public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { } }
public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 { public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { } }
public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 { public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { } }
public partial class QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a { public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { } }
public partial class QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 { public void QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247() { } }
// The zone relay's first step call (QUAREFEN_ca649960...), of the same kind.
public partial class EnemyAttackBase { public void QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636() { } }
public partial class QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 { public void QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636() { } }
