// Generated stand-in (not the engine's code): empty declarations of the types in namespace Unity.Jobs.LowLevel that the hook library (006_On) names in its signatures.
namespace Unity.Jobs.LowLevel
{
	internal static class NamespaceDeclaration { }
}
