// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Toolbot that the hook library (006_On) names in its signatures.
namespace EntityStates.Toolbot
{
	public partial class AimGrenade { }
	public partial class AimHealDrone { }
	public partial class AimStunDrone { }
	public partial class BaseNailgunState { }
	public partial class BaseToolbotPrimarySkillState { }
	public partial class ChargeSpear { }
	public partial class CooldownSpear { }
	public partial class DroneProjectileHover { }
	public partial class DroneProjectileHoverHeal { }
	public partial class DroneProjectileHoverStun { }
	public partial class DroneProjectileInFlight { }
	public partial class DroneProjectilePrepHover { }
	public partial class FireGrenadeLauncher { }
	public partial class FireNailgun { }
	public partial class FireSpear { }
	public partial class NailgunFinalBurst { }
	public partial class NailgunSpinDown { }
	public partial class RecoverAimStunDrone { }
	public partial class StartToolbotStanceSwap { }
	public partial class ToolbotDashImpact { }
	public partial class ToolbotDualWield { }
	public partial class ToolbotDualWieldBase { }
	public partial class ToolbotDualWieldEnd { }
	public partial class ToolbotDualWieldStart { }
	public partial class ToolbotStanceB { }
	public partial class ToolbotStanceBase
	{
		public partial class WeaponStance { }
	}
	public partial class ToolbotStanceSwap { }
}
