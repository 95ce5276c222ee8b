// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.CaptainSupplyDrop that the hook library (006_On) names in its signatures.
namespace EntityStates.CaptainSupplyDrop
{
	public partial class BaseCaptainSupplyDropState { }
	public partial class EntryState { }
	public partial class EquipmentRestockMainState { }
	public partial class HackingInProgressState { }
	public partial class HackingMainState { }
	public partial class HealZoneMainState { }
	public partial class PlatingBuffMainState { }
	public partial class ShockZoneMainState { }
	public partial class UnlockTargetState { }
}
