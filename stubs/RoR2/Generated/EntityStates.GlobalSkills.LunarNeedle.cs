// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GlobalSkills.LunarNeedle that the hook library (006_On) names in its signatures.
namespace EntityStates.GlobalSkills.LunarNeedle
{
	public partial class ChargeLunarSecondary { }
	public partial class FireLunarNeedle { }
	public partial class ThrowLunarSecondary { }
}
