// Stand-in for Unity's UnityEngine.Networking (a plain stand-in for the engine, written for this project, not Unity's
// code): this process is the host, so NetworkServer.active and NetworkClient.active are true (settable here so tests
// can play a client); NetworkBehaviour is a MonoBehaviour; NetworkReader, NetworkWriter and NetworkInstanceId are
// only named.
namespace UnityEngine.Networking
{
	public static class NetworkServer
	{
		public static bool active { get; set; } = true;
	}

	public class NetworkClient
	{
		public static bool active { get; set; } = true;
	}

	public class NetworkBehaviour : MonoBehaviour
	{
	}

	public class NetworkReader
	{
	}

	public class NetworkWriter
	{
	}

	public struct NetworkInstanceId
	{
	}
}
