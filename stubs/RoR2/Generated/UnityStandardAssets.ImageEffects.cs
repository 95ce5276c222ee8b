// Generated stand-in (not the game's code): empty declarations of the types in namespace UnityStandardAssets.ImageEffects that the hook library (006_On) names in its signatures.
namespace UnityStandardAssets.ImageEffects
{
	internal static class NamespaceDeclaration { }
}
