// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.KWS that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.KWS
{
	internal static class NamespaceDeclaration { }
}
