// Generated stand-in (not the game's code): empty declarations of the types in namespace JetBrains.Annotations that the hook library (006_On) names in its signatures.
namespace JetBrains.Annotations
{
	internal static class NamespaceDeclaration { }
}
