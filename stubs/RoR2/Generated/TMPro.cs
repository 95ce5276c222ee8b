// Generated stand-in (not the game's code): empty declarations of the types in namespace TMPro that the hook library (006_On) names in its signatures.
namespace TMPro
{
	public partial class TMP_CharacterInfo { }
	public partial class TMP_TextInfo { }
	public partial class TextMeshProUGUI { }
}
