/// <summary>The settings menu's name for the core limiter QUAREFEN_c28749c3....</summary>
public class CpuCoreLimiter : QUAREFEN_c28749c33fa036a8914bac92e7cde755b75902e5
{
}
