// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Experimental.Rendering that the hook library (006_On) names in its signatures.
namespace UnityEngine.Experimental.Rendering
{
	internal static class NamespaceDeclaration { }
}
