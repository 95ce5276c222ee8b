// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Skills that the hook library (006_On) names in its signatures.
namespace RoR2.Skills
{
	public partial class CaptainOrbitalSkillDef { }
	public partial class CaptainSupplyDropSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ChefOilSpillSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ComboSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ConditionalSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ConditionalSkillOverride { }
	public partial class EngiMineDeployerSkill { }
	public partial class GroundedSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class HuntressTrackingSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class LunarDetonatorSkill
	{
		public partial class InstanceData { }
	}
	public partial class LunarPrimaryReplacementSkill
	{
		public partial class InstanceData { }
	}
	public partial class LunarSecondaryReplacementSkill
	{
		public partial class InstanceData { }
	}
	public partial class MasterSpawnSlotSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class MercDashSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class PassiveItemSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class RailgunSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ReloadSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class SeekerWeaponSkillDef { }
	public partial class SkillCatalog { }
	public partial class SkillDef
	{
		public partial class BaseSkillInstanceData { }
	}
	public partial class SkillFamily { }
	public partial class SteppedSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class ToolbotWeaponSkillDef { }
	public partial class VoidRaidCrabBodySkillDef
	{
		public partial class InstanceData { }
	}
	public partial class VoidRaidCrabWeaponSkillDef
	{
		public partial class InstanceData { }
	}
	public partial class VoidSurvivorBlasterSkillDef { }
	public partial class VoidSurvivorSkillDef
	{
		public partial class InstanceData { }
	}
}
