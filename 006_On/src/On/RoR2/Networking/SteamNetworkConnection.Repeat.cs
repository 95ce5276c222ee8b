/*
 * Declares the signature pairs for hooking RoR2.Networking.SteamNetworkConnection: its two
 * constructors, Dispose, SendConnectionRequest, the byte-level TransportSend and TransportReceive,
 * and the static Find lookup by BaseSteamworks owner and PlatformID. Each hook_ type takes the
 * matching orig_ first. No events are declared here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Facepunch.Steamworks;
using UnityEngine.Networking;
using MonoMod;

namespace On.RoR2.Networking
{
	public static class SteamNetworkConnection
	{
		/// <summary>
		/// The disposing flag reaches the handler unchanged. A handler that skips orig leaves the
		/// connection's own Dispose body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::RoR2.Networking.SteamNetworkConnection self, bool disposing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(SteamNetworkConnection.orig_Dispose orig, global::RoR2.Networking.SteamNetworkConnection self, bool disposing);

		/// <summary>
		/// Find has no self, so it is static. A handler's return value replaces the connection that
		/// callers get for a given owner and endpoint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.SteamNetworkConnection orig_Find(BaseSteamworks owner, global::RoR2.PlatformID endpoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.SteamNetworkConnection hook_Find(SteamNetworkConnection.orig_Find orig, BaseSteamworks owner, global::RoR2.PlatformID endpoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendConnectionRequest(global::RoR2.Networking.SteamNetworkConnection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendConnectionRequest(SteamNetworkConnection.orig_SendConnectionRequest orig, global::RoR2.Networking.SteamNetworkConnection self);

		/// <summary>
		/// The buffer and its byte count travel as separate arguments. A handler should use
		/// numBytes rather than bytes.Length when it inspects or forwards the data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TransportReceive(global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransportReceive(SteamNetworkConnection.orig_TransportReceive orig, global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId);

		/// <summary>
		/// Because error is an out byte, every return path of a handler must assign it, including
		/// paths that skip orig, or the handler will not compile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TransportSend(global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId, out byte error);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TransportSend(SteamNetworkConnection.orig_TransportSend orig, global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId, out byte error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SteamNetworkConnection.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.SteamNetworkConnection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamNetworkConnection.orig_ctor orig, global::RoR2.Networking.SteamNetworkConnection self);

		/// <summary>
		/// The _BaseSteamworks_PlatformID suffix separates this constructor's delegates from those
		/// of the parameterless constructor, since both would otherwise be named ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BaseSteamworks_PlatformID(global::RoR2.Networking.SteamNetworkConnection self, BaseSteamworks steamworks, global::RoR2.PlatformID endpointId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BaseSteamworks_PlatformID(SteamNetworkConnection.orig_ctor_BaseSteamworks_PlatformID orig, global::RoR2.Networking.SteamNetworkConnection self, BaseSteamworks steamworks, global::RoR2.PlatformID endpointId);
	}
}
