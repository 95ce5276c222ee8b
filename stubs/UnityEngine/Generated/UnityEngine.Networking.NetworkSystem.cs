// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Networking.NetworkSystem that the hook library (006_On) names in its signatures.
namespace UnityEngine.Networking.NetworkSystem
{
	internal static class NamespaceDeclaration { }
}
