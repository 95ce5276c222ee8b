// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.PostProcessing that the hook library (006_On) names in its signatures.
namespace RoR2.PostProcessing
{
	public partial class DamageIndicator { }
	public partial class LanrorexPostProcess { }
	public partial class ScreenDamage { }
	public partial class ScreenDamageCalculator { }
	public partial class ScreenDamageCalculatorDefault { }
	public partial class ScreenDamageCalculatorDisabledSkills { }
	public partial class ScreenDamageCalculatorSojourn { }
	public partial class ScreenDamageData { }
	public partial class VisionLimitEffect { }
}
