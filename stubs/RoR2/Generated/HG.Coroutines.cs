// Generated stand-in (not the game's code): empty declarations of the types in namespace HG.Coroutines that the hook library (006_On) names in its signatures.
namespace HG.Coroutines
{
	internal static class NamespaceDeclaration { }
}
