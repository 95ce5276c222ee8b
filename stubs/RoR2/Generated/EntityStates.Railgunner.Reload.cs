// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Railgunner.Reload that the hook library (006_On) names in its signatures.
namespace EntityStates.Railgunner.Reload
{
	public partial class BoostConfirm { }
	public partial class Boosted { }
	public partial class Reloading { }
}
