// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GameOver that the hook library (006_On) names in its signatures.
namespace EntityStates.GameOver
{
	public partial class FinishEndingContent { }
	public partial class LingerShort { }
	public partial class RebirthEndingFadeToBlack { }
	public partial class RebirthEndingStart { }
	public partial class RoR2MainEndingPlayCutscene { }
	public partial class ShowCredits { }
	public partial class ShowReport { }
	public partial class VoidEndingFadeToBlack { }
	public partial class VoidEndingPlayCutscene { }
	public partial class VoidEndingSetSceneAndWaitForPlayers { }
	public partial class VoidEndingStart { }
}
