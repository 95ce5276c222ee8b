// Generated stand-in (not the game's code): empty declarations of the types in namespace HG.CodeGen that the hook library (006_On) names in its signatures.
namespace HG.CodeGen
{
	internal static class NamespaceDeclaration { }
}
