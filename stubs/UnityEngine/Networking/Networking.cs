// Stand-in for Unity's UnityEngine.Networking (a plain stand-in for the engine, written for this project, not Unity's
// code): this process is the host, so NetworkServer.active and NetworkClient.active are true (settable here so tests
// can play a client); NetworkBehaviour is a MonoBehaviour; NetworkReader and NetworkWriter carry nothing.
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
		public bool isServer => NetworkServer.active;
		public bool isClient => NetworkClient.active;
		public bool isLocalPlayer { get; set; }
		public bool hasAuthority { get; set; } = true;
		public NetworkInstanceId netId { get; set; }

		public virtual bool OnSerialize(NetworkWriter writer, bool initialState)
		{
			return false;
		}

		public virtual void OnDeserialize(NetworkReader reader, bool initialState)
		{
		}
	}

	public class NetworkReader
	{
	}

	public class NetworkWriter
	{
	}

	public struct NetworkInstanceId
	{
		readonly uint m_Value;

		public NetworkInstanceId(uint value)
		{
			m_Value = value;
		}

		public uint Value => m_Value;

		public bool IsEmpty() => m_Value == 0;

		public static NetworkInstanceId Invalid => new NetworkInstanceId(uint.MaxValue);

		public static bool operator ==(NetworkInstanceId a, NetworkInstanceId b) => a.m_Value == b.m_Value;
		public static bool operator !=(NetworkInstanceId a, NetworkInstanceId b) => a.m_Value != b.m_Value;
		public override bool Equals(object obj) => obj is NetworkInstanceId other && other == this;
		public override int GetHashCode() => (int)m_Value;
		public override string ToString() => m_Value.ToString();
	}
}
