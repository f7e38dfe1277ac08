/// <summary>The settings menu's name for the core limiter ProcessorCoreLimiter.</summary>
public class CpuCoreLimiter : ProcessorCoreLimiter
{
}
