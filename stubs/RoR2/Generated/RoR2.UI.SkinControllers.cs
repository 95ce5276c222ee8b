// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.UI.SkinControllers that the hook library (006_On) names in its signatures.
namespace RoR2.UI.SkinControllers
{
	public partial class BaseSkinController { }
	public partial class ButtonSkinController { }
	public partial class LabelSkinController { }
	public partial class PanelSkinController { }
	public partial class ScrollRectSkinController { }
}
