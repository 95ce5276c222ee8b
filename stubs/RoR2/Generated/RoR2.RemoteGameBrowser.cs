// Generated stand-in (not the game's code): empty declarations of the types in namespace RoR2.RemoteGameBrowser that the hook library (006_On) names in its signatures.
namespace RoR2.RemoteGameBrowser
{
	public partial class AdvancedFilterRemoteGameProvider
	{
		public partial class SearchFilters { }
	}
	public partial class AggregateRemoteGameProvider { }
	public partial class BaseAsyncRemoteGameProvider
	{
		public partial class SearchFilters { }
		public partial class TaskInfo { }
	}
	public partial class EOSLobbyRemoteGameProvider { }
	public partial interface IRemoteGameProvider { }
	public partial class PageRemoteGameProvider { }
	public partial class RemoteGameBrowserController
	{
		public partial class FilterInfo { }
		public partial class FilterManager
		{
			public partial class SetupAttribute { }
		}
	}
	public partial class RemoteGameCardController { }
	public partial struct RemoteGameFilterValue { }
	public partial class RemoteGameInfo
	{
		public partial class ArtifactEnumerable { }
		public partial class ArtifactEnumerator { }
		public partial class GetPlayersDelegate { }
		public partial class GetRuleBookDelegate { }
		public partial class RequestRefreshDelegate { }
		public partial class RequestRefreshSuccessCallback { }
	}
	public partial class RemotePlayerInfo { }
	public partial class SortRemoteGameProvider
	{
		public partial class Parameters { }
		public partial class RemoteGameProviderComparison { }
		public partial class Sorter { }
	}
	public partial class SteamworksLobbyRemoteGameProvider { }
	public partial class SteamworksServerRemoteGameProvider
	{
		public partial class Mode { }
		public partial class SearchFilters { }
	}
}
