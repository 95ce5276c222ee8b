// Generated stand-in (not the game's code): empty declarations of the types in namespace Assets.RoR2.Scripts.Platform.PS5 that the hook library (006_On) names in its signatures.
namespace Assets.RoR2.Scripts.Platform.PS5
{
	public partial class OnScreenLog { }
}
