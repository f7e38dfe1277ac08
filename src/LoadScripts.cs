/// <summary>
/// The readable name UserData.StartGame looks for on "_LoadScripts": the boot loop
/// QUAREFEN_23b203ba…, whose StartGame the bridge QUAREFEN_7bb67c55… starts.
/// </summary>
public class LoadScripts : QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8
{
}
