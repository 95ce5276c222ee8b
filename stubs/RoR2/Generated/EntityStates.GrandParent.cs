// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GrandParent that the hook library (006_On) names in its signatures.
namespace EntityStates.GrandParent
{
	public partial class ChannelSunBase { }
	public partial class ChannelSunEnd { }
	public partial class ChannelSunStart { }
}
