// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.MajorConstruct.Stance that the hook library (006_On) names in its signatures.
namespace EntityStates.MajorConstruct.Stance
{
	public partial class LoweredToRaised { }
	public partial class Raised { }
	public partial class RaisedToLowered { }
}
