// Generated stand-in (not the game's code): empty declarations of the types in namespace Grumpy that the hook library (006_On) names in its signatures.
namespace Grumpy
{
	internal static class NamespaceDeclaration { }
}
