// The stored-values class: the same store as QUAREFEN_52bb3c81... under a second name (its
// callers use the same members, Q_0507f08d, Q_f84f0982, Q_d8ff0c8c, Q_dae4b344, Q_e833d2de ...).
public class QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f : QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4
{
}
