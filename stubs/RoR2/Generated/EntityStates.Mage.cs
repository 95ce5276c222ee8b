// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Mage that the hook library (006_On) names in its signatures.
namespace EntityStates.Mage
{
	public partial class FlyUpState { }
	public partial class JetpackOn { }
	public partial class MageCharacterMain { }
}
