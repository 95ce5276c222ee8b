// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Stats that the hook library (006_On) names in its signatures.
namespace RoR2.Stats
{
	public partial class PerBodyStatDef { }
	public partial class PerEquipmentStatDef { }
	public partial class PerItemStatDef { }
	public partial class PerStageStatDef { }
	public partial class PlayerStatsComponent { }
	public partial class StatDataType { }
	public partial class StatDef
	{
		public partial class DisplayValueFormatterDelegate { }
	}
	public partial class StatField
	{
		public partial class ValueUnion { }
	}
	public partial class StatManager
	{
		public partial class CharacterUpdateEvent { }
	}
	public partial class StatRecordType { }
	public partial class StatSheet { }
}
