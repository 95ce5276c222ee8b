// Generated stand-in (not the game's code): empty declarations of the types in namespace Epic.OnlineServices.Stats that the hook library (006_On) names in its signatures.
namespace Epic.OnlineServices.Stats
{
	public partial class IngestData { }
	public partial class OnIngestStatCompleteCallback { }
	public partial class OnQueryStatsCompleteCallback { }
	public partial class QueryStatsOptions { }
	public partial class Stat { }
}
