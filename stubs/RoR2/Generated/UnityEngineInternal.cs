// Generated stand-in (not the game's code): empty declarations of the types in namespace UnityEngineInternal that the hook library (006_On) names in its signatures.
namespace UnityEngineInternal
{
	internal static class NamespaceDeclaration { }
}
