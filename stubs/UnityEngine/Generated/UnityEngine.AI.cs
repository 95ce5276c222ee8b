// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.AI that the hook library (006_On) names in its signatures.
namespace UnityEngine.AI
{
	internal static class NamespaceDeclaration { }
}
