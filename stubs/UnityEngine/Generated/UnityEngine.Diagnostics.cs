// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Diagnostics that the hook library (006_On) names in its signatures.
namespace UnityEngine.Diagnostics
{
	internal static class NamespaceDeclaration { }
}
