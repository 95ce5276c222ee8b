// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Treebot.TreebotFlower that the hook library (006_On) names in its signatures.
namespace EntityStates.Treebot.TreebotFlower
{
	public partial class TreebotFlower2Projectile { }
}
