// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.UI.LogBook that the hook library (006_On) names in its signatures.
namespace RoR2.UI.LogBook
{
	public partial class CategoryDef
	{
		public partial class BuildEntriesDelegate { }
		public partial class NavButtons { }
	}
	public partial class Entry
	{
		public partial class GetDisplayNameDelegate { }
		public partial class GetStatusDelegate { }
		public partial class GetTooltipContentDelegate { }
		public partial class IsWIPDelegate { }
	}
	public partial class EntryStatus { }
	public partial class LogBookController
	{
		public partial class ChangeCategoryState { }
		public partial class ChangeEntriesPageState { }
		public partial class CommonAssets { }
		public partial class EnterLogViewState { }
		public partial class FadeState { }
		public partial class LogBookState { }
		public partial class NavigationPageInfo { }
	}
	public partial class LogBookPage { }
	public partial class PageBuilder { }
}
