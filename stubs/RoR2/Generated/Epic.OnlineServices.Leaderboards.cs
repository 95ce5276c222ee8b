// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Leaderboards that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Leaderboards
{
	public partial class OnQueryLeaderboardDefinitionsCompleteCallbackInfo { }
	public partial class OnQueryLeaderboardRanksCompleteCallbackInfo { }
	public partial class OnQueryLeaderboardUserScoresCompleteCallbackInfo { }
}
