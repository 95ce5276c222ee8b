// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Railgunner.Scope that the hook library (006_On) names in its signatures.
namespace EntityStates.Railgunner.Scope
{
	public partial class ActiveScopeHeavy { }
	public partial class ActiveScopeLight { }
	public partial class BaseActive { }
	public partial class BaseScopeState { }
	public partial class BaseWindDown { }
	public partial class BaseWindUp { }
	public partial class WindUpScopeHeavy { }
	public partial class WindUpScopeLight { }
}
