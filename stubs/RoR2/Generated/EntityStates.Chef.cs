// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Chef that the hook library (006_On) names in its signatures.
namespace EntityStates.Chef
{
	public partial class ChefsKiss { }
	public partial class Dice
	{
		public partial class ChefSkillFinished { }
	}
	public partial class Glaze { }
	public partial class IceBox
	{
		public partial class ChefSkillFinished { }
	}
	public partial class OilSpillBase
	{
		public partial class ChefSkillFinished { }
	}
	public partial class RolyPoly
	{
		public partial class ChefSkillFinished { }
	}
	public partial class Sear
	{
		public partial class ChefSkillFinished { }
	}
}
