// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Networking.Types that the hook library (006_On) names in its signatures.
namespace UnityEngine.Networking.Types
{
	public partial class NetworkID { }
	public partial class NodeID { }
	public partial class SourceID { }
}
