// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.BrotherMonster that the hook library (006_On) names in its signatures.
namespace EntityStates.BrotherMonster
{
	public partial class BaseSlideState { }
	public partial class EnterSkyLeap { }
	public partial class ExitSkyLeap { }
	public partial class FistSlam { }
	public partial class HoldSkyLeap { }
	public partial class InstantDeathState { }
	public partial class SkyLeapDeathState { }
	public partial class SkySpawnState { }
	public partial class SlideBackwardState { }
	public partial class SlideForwardState { }
	public partial class SlideIntroState { }
	public partial class SlideLeftState { }
	public partial class SlideRightState { }
	public partial class SpellBaseState { }
	public partial class SpellChannelEnterState { }
	public partial class SpellChannelExitState { }
	public partial class SpellChannelState { }
	public partial class SprintBash { }
	public partial class StaggerBaseState { }
	public partial class StaggerEnter { }
	public partial class StaggerExit { }
	public partial class StaggerLoop { }
	public partial class ThroneSpawnState { }
	public partial class TrueDeathState { }
	public partial class UltChannelState { }
	public partial class UltEnterState { }
	public partial class UltExitState { }
	public partial class WeaponSlam { }
}
