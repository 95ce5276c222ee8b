// Generated stand-in (not the game's code): empty declarations of the types in namespace Decalicious that the hook library (006_On) names in its signatures.
namespace Decalicious
{
	internal static class NamespaceDeclaration { }
}
