// Generated stand-in (not the game's code): empty declarations of the types in namespace EOSVoiceChat that the hook library (006_On) names in its signatures.
namespace EOSVoiceChat
{
	internal static class NamespaceDeclaration { }
}
