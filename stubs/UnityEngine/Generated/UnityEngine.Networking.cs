// Generated stand-in (not the engine's code): empty declarations of the types in namespace UnityEngine.Networking that the hook library (006_On) names in its signatures.
namespace UnityEngine.Networking
{
	public partial class ConnectionSimulatorConfig { }
	public partial class GlobalConfig { }
	public partial class HostTopology { }
	public partial class NetworkConnection { }
	public partial class NetworkEventType { }
	public partial class NetworkIdentity { }
	public partial class NetworkManager
	{
		public partial interface IChangeSceneAsyncOperation { }
	}
	public partial class NetworkMessage { }
	public partial class SyncList<T>
	{
		public partial class Operation { }
	}
}
