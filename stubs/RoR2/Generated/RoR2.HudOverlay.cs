// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.HudOverlay that the hook library (006_On) names in its signatures.
namespace RoR2.HudOverlay
{
	public partial class HudOverlayManager { }
	public partial class HudOverlayViewer { }
	public partial class OverlayController { }
	public partial class OverlayCreationParams { }
	public partial class TargetTracker { }
}
