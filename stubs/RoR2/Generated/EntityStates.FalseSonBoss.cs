// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.FalseSonBoss that the hook library (006_On) names in its signatures.
namespace EntityStates.FalseSonBoss
{
	public partial class BrokenCrystalDeathState { }
	public partial class ClubForsakenBoss { }
	public partial class CorruptedPaths { }
	public partial class CorruptedPathsDash { }
	public partial class CrystalDeathState { }
	public partial class FalseSonBossGenericStateWithSwing { }
	public partial class FalseSonBossStateHelper { }
	public partial class FissureSlam { }
	public partial class FissureSlamWindup { }
	public partial class HeartSpawnState { }
	public partial class HeroRelicSwing { }
	public partial class Lightning1SpawnState { }
	public partial class LunarRain { }
	public partial class OverloadSpike { }
	public partial class PrimeDevastator { }
	public partial class SkyJumpDeathState { }
	public partial class SwatAwayPlayersWindup { }
}
