// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Achievements.Artifacts that the hook library (006_On) names in its signatures.
namespace RoR2.Achievements.Artifacts
{
	public partial class BaseObtainArtifactAchievement { }
	public partial class ObtainArtifactAchievement { }
	public partial class ObtainArtifactBombAchievement { }
	public partial class ObtainArtifactCommandAchievement { }
	public partial class ObtainArtifactDelusionAchievement { }
	public partial class ObtainArtifactDevotionAchievement { }
	public partial class ObtainArtifactEnigmaAchievement { }
	public partial class ObtainArtifactFriendlyFireAchievement { }
	public partial class ObtainArtifactGlassAchievement { }
	public partial class ObtainArtifactMixEnemyAchievement { }
	public partial class ObtainArtifactMonsterTeamGainsItemsAchievement { }
	public partial class ObtainArtifactRandomSurvivorOnRespawnAchievement { }
	public partial class ObtainArtifactRebirthAchievement { }
	public partial class ObtainArtifactSacrificeAchievement { }
	public partial class ObtainArtifactShadowCloneAchievement { }
	public partial class ObtainArtifactSingleMonsterTypeAchievement { }
	public partial class ObtainArtifactSwarmsAchievement { }
	public partial class ObtainArtifactTeamDeathAchievement { }
	public partial class ObtainArtifactWeakAssKneesAchievement { }
	public partial class ObtainArtifactWispOnDeathAchievement { }
}
