// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.AurelioniteHeart that the hook library (006_On) names in its signatures.
namespace EntityStates.AurelioniteHeart
{
	public partial class AurelioniteHeartActivationState { }
	public partial class AurelioniteHeartEntityState { }
	public partial class AurelioniteHeartFalseSonSurvivorUnlockState { }
	public partial class AurelioniteHeartIdleState { }
	public partial class AurelioniteHeartInertState { }
}
