// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.DirectionalSearch that the hook library (006_On) names in its signatures.
namespace RoR2.DirectionalSearch
{
	public partial class PickupSearch { }
	public partial class PickupSearchFilter { }
	public partial class PickupSearchSelector { }
}
