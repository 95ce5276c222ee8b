// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.ExpansionManagement that the hook library (006_On) names in its signatures.
namespace RoR2.ExpansionManagement
{
	public partial class ExpansionDef { }
	public partial class ExpansionRequirementComponent { }
}
