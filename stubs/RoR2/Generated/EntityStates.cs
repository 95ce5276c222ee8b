// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates that the hook library (006_On) names in its signatures.
namespace EntityStates
{
	public partial class AimThrowableBase
	{
		public partial class CalculateArcPointsJob { }
		public partial class TrajectoryInfo { }
	}
	public partial class BaseBodyAttachmentState { }
	public partial class BaseMelee { }
	public partial class BaseState
	{
		public partial class HitStopCachedState { }
	}
	public partial class BasicMeleeAttack { }
	public partial class EntityState { }
	public partial class FireFlower2 { }
	public partial class FrozenState { }
	public partial class GenericBulletBaseState { }
	public partial class GenericCharacterDeath { }
	public partial class GenericCharacterMain
	{
		public partial class MovementHitDelegate { }
	}
	public partial class GenericProjectileBaseState { }
	public partial class GenericReload { }
	public partial class GhostUtilitySkillState { }
	public partial class InterruptPriority { }
	public partial class LockSkill { }
	public partial class MageCalibrate { }
	public partial class PrepFlower2 { }
	public partial class SerializableEntityStateType { }
	public partial class ShockState { }
	public partial class SkillStateOverrideData { }
	public partial class TestState1 { }
	public partial class TestState2 { }
	public partial class Uninitialized { }
}
