// The error screen's two overrides under their hidden names (GameManager sets them when a second
// copy finds the lock taken): the same statics as ceSceneTextOverride and
// ceSceneAdditionalTextOverride, which Awake copies in.
public partial class CE
{
	public static string QUAREFEN_58bc96281e884c3211a255ba65446783d32567e1 { get { return ceSceneTextOverride; } set { ceSceneTextOverride = value; } }
	public static string QUAREFEN_d80d168ce987b355c9d621c1a2e331938773f910 { get { return ceSceneAdditionalTextOverride; } set { ceSceneAdditionalTextOverride = value; } }
}
