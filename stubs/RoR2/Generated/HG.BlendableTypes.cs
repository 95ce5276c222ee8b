// Generated stand-in (not the game's code): empty declarations of the types in namespace HG.BlendableTypes that the hook library (006_On) names in its signatures.
namespace HG.BlendableTypes
{
	public partial class BlendableBool { }
	public partial class BlendableFloat { }
	public partial class BlendableVector3 { }
}
