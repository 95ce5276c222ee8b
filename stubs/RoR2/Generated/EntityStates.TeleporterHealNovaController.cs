// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.TeleporterHealNovaController that the hook library (006_On) names in its signatures.
namespace EntityStates.TeleporterHealNovaController
{
	public partial class TeleporterHealNovaGeneratorMain { }
	public partial class TeleporterHealNovaPulse
	{
		public partial class HealPulse { }
	}
	public partial class TeleporterHealNovaWindup { }
}
