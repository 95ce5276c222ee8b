// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.EntitlementManagement that the hook library (006_On) names in its signatures.
namespace RoR2.EntitlementManagement
{
	public partial class ConCommandArgExtensions { }
	public partial class EgsEntitlementResolver { }
	public partial class EntitlementAbstractions { }
	public partial class EntitlementCatalog { }
	public partial class EntitlementDef { }
	public partial struct EntitlementIndex { }
	public partial interface IUserEntitlementResolver<T> { }
	public partial class LocalUserEntitlementTracker { }
	public partial class NetworkUserServerEntitlementTracker { }
	public partial class SteamworksEntitlementResolver { }
}
