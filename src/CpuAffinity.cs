/// <summary>The options screen's name for the core limiter ProcessorCoreLimiter.</summary>
public class CpuAffinity : ProcessorCoreLimiter
{
}
