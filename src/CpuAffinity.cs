/// <summary>The options screen's name for the core limiter QUAREFEN_c28749c3....</summary>
public class CpuAffinity : QUAREFEN_c28749c33fa036a8914bac92e7cde755b75902e5
{
}
