// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.UI.MainMenu that the hook library (006_On) names in its signatures.
namespace RoR2.UI.MainMenu
{
	public partial class BaseMainMenuScreen { }
	public partial class LocalMultiplayerMenuController
	{
		public partial class MPButtons { }
	}
	public partial class MainMenuController { }
	public partial class MultiplayerMenuController
	{
		public partial class MPButtons { }
		public partial class Subview { }
	}
	public partial class PlatformToggle { }
	public partial class ProfileMainMenuScreen { }
	public partial class SignupMainMenuScreen { }
	public partial class SubmenuMainMenuScreen { }
	public partial class TitleMenuController { }
}
