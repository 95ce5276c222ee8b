// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Captain.Weapon that the hook library (006_On) names in its signatures.
namespace EntityStates.Captain.Weapon
{
	public partial class CallAirstrike1 { }
	public partial class CallAirstrike2 { }
	public partial class CallAirstrike3 { }
	public partial class CallAirstrikeAlt { }
	public partial class CallAirstrikeAltEnter { }
	public partial class CallAirstrikeBase { }
	public partial class CallAirstrikeEnter { }
	public partial class CallSupplyDropBase { }
	public partial class CallSupplyDropEquipmentRestock { }
	public partial class CallSupplyDropForce { }
	public partial class CallSupplyDropHacking { }
	public partial class CallSupplyDropHealing { }
	public partial class CallSupplyDropPlating { }
	public partial class CallSupplyDropShocking { }
	public partial class ChargeCaptainShotgun { }
	public partial class FireCaptainShotgun { }
	public partial class FireTazer { }
	public partial class SetupAirstrike { }
	public partial class SetupAirstrikeAlt { }
	public partial class SetupSupplyDrop
	{
		public partial class PlacementInfo { }
	}
}
