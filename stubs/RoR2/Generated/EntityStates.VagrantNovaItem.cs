// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.VagrantNovaItem that the hook library (006_On) names in its signatures.
namespace EntityStates.VagrantNovaItem
{
	public partial class BaseVagrantNovaItemState { }
	public partial class ChargeState { }
	public partial class DetonateState { }
	public partial class ReadyState { }
	public partial class RechargeState { }
}
