/// <summary>The reset GameState.ResetPlayer asks of the local controls: held input is dropped.</summary>
public partial class QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49
{
    public void ResetPlayer()
    {
        ClearInput();
    }
}
