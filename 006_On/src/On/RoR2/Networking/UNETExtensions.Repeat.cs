/*
 * Declares the orig_/hook_ signature pair for hooking the static ForceInitialize, which takes a
 * NetworkConnection and a HostTopology. No event here attaches it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using MonoMod;
namespace On.RoR2.Networking
{
	public static class UNETExtensions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceInitialize(NetworkConnection conn, HostTopology hostTopology);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceInitialize(UNETExtensions.orig_ForceInitialize orig, NetworkConnection conn, HostTopology hostTopology);
	}
}
