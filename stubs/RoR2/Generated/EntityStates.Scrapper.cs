// Generated stand-in (not the game's code): empty declarations of the types in namespace EntityStates.Scrapper that the hook library (006_On) names in its signatures.
namespace EntityStates.Scrapper
{
	public partial class Idle { }
	public partial class ScrapperBaseState { }
	public partial class Scrapping { }
	public partial class ScrappingToIdle { }
	public partial class WaitToBeginScrapping { }
}
