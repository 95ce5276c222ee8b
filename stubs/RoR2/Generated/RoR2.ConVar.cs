// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.ConVar that the hook library (006_On) names in its signatures.
namespace RoR2.ConVar
{
	public partial class BaseConVar { }
	public partial class BoolConVar { }
	public partial class FloatConVar { }
	public partial class IntConVar { }
	public partial class PlayerPrefsIntConVar { }
	public partial class StringConVar { }
	public partial class ToggleDelegateConVar { }
	public partial class ToggleVirtualConVar { }
}
