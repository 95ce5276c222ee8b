// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.Modding that the hook library (006_On) names in its signatures.
namespace RoR2.Modding
{
	public partial class LegacyModContentPackProvider { }
	public partial class Mod { }
	public partial class RoR2Mod { }
}
