// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Artifacts that the hook library (006_On) names in its signatures.
namespace RoR2.Artifacts
{
	public partial class BombArtifactManager
	{
		public partial class BombRequest { }
	}
	public partial class CommandArtifactManager { }
	public partial class DevotionArtifactManager { }
	public partial class DoppelgangerInvasionManager { }
	public partial class DoppelgangerSpawnCard { }
	public partial class EnigmaArtifactManager { }
	public partial class FriendlyFireArtifactManager { }
	public partial class MonsterTeamGainsItemsArtifactManager { }
	public partial class SacrificeArtifactManager { }
	public partial class SwarmsArtifactManager { }
	public partial class TeamDeathArtifactManager { }
}
