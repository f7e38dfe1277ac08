public partial class QUAREFEN_053853e86a0b42969ce2ce42c17c86f946657075
{
	/// <summary>Shows the minimap camera's render texture in the panel's image.</summary>
	public virtual void QUAREFEN_465949d8bdaf21fc57dd69c5d0495887b189ce31()
	{
		if (minimapImage) minimapImage.texture = minimapRenderTexture;
	}
}
