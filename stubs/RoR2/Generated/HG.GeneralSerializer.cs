// Generated stand-in (not the game's code): empty declarations of the types in namespace HG.GeneralSerializer that the hook library (006_On) names in its signatures.
namespace HG.GeneralSerializer
{
	internal static class NamespaceDeclaration { }
}
