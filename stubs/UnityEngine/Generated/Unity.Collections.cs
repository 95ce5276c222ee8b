// Generated stand-in (not the engine's code): empty declarations of the types in namespace Unity.Collections that the hook library (006_On) names in its signatures.
namespace Unity.Collections
{
	internal static class NamespaceDeclaration { }
}
