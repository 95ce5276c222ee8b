// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Scripting that the hook library (006_On) names in its signatures.
namespace UnityEngine.Scripting
{
	internal static class NamespaceDeclaration { }
}
