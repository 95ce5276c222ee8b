// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Destructible that the hook library (006_On) names in its signatures.
namespace EntityStates.Destructible
{
	public partial class CorruptedSpikeDeath { }
	public partial class LunarRainDeathState { }
	public partial class SulfurPodDeath { }
	public partial class TimeCrystalDeath { }
}
