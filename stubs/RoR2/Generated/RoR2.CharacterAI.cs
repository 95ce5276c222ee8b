// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.CharacterAI that the hook library (006_On) names in its signatures.
namespace RoR2.CharacterAI
{
	public partial class AIFireEquipmentOnOwnerDeath { }
	public partial class AIOwnership { }
	public partial class AISkillDriver { }
	public partial class BaseAI
	{
		public partial class BodyInputs { }
		public partial struct SkillDriverEvaluation { }
		public partial class Target { }
	}
	public partial class BossCustomTarget { }
	public partial class EmergencyDroneCustomTarget { }
	public partial class LemurianEggController { }
}
