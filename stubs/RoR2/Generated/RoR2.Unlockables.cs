// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Unlockables that the hook library (006_On) names in its signatures.
namespace RoR2.Unlockables
{
	internal static class NamespaceDeclaration { }
}
