// Generated stand-in (not the game's code): empty declarations of the types in namespace ThreeEyedGames that the hook library (006_On) names in its signatures.
namespace ThreeEyedGames
{
	internal static class NamespaceDeclaration { }
}
