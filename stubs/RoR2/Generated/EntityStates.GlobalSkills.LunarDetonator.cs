// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.GlobalSkills.LunarDetonator that the hook library (006_On) names in its signatures.
namespace EntityStates.GlobalSkills.LunarDetonator
{
	public partial class Detonate
	{
		public partial class DetonationController { }
	}
}
