// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.CharacterSpeech that the hook library (006_On) names in its signatures.
namespace RoR2.CharacterSpeech
{
	public partial class BaseCharacterSpeechDriver { }
	public partial class BrotherSpeechDriver { }
	public partial class CharacterSpeechController
	{
		public partial class SpeechInfo { }
		public partial class SpeechRequest { }
	}
	public partial class FalseSonBossSpeechDriver { }
	public partial class SimpleCombatSpeechDriver
	{
		public partial class SpeechCategory { }
	}
}
