/*
 * Declares the delegate pairs for detouring the static authentication methods of
 * RoR2.Networking.ServerAuthManager and the constructor of its nested KeyValue. Each orig_ type
 * copies the target's parameters and return type. Each hook_ type takes that orig as its first
 * argument, so a handler can call through to the rest of the chain or replace the call entirely.
 * No events are declared here, so these types only fix the signatures and attach nothing.
 */
using System;
using System.ComponentModel;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using MonoMod;

namespace On.RoR2.Networking
{
	public static class ServerAuthManager
	{
		public static class KeyValue
		{
			/// <summary>
			/// The KeyValue instance is passed by ref, so a handler that changes self before or
			/// after calling orig changes the value being constructed, not a copy of it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::RoR2.Networking.ServerAuthManager.KeyValue self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(ServerAuthManager.KeyValue.orig_ctor orig, ref global::RoR2.Networking.ServerAuthManager.KeyValue self, NetworkConnection conn, global::RoR2.Networking.ClientAuthData authData);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.ClientAuthData orig_FindAuthData(NetworkConnection conn);
		/// <summary>
		/// A hook_FindAuthData handler's return value becomes the method's result, so a handler
		/// that never calls orig must supply its own ClientAuthData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.ClientAuthData hook_FindAuthData(ServerAuthManager.orig_FindAuthData orig, NetworkConnection conn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NetworkConnection orig_FindConnectionForSteamID(global::RoR2.PlatformID steamId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NetworkConnection hook_FindConnectionForSteamID(ServerAuthManager.orig_FindConnectionForSteamID orig, global::RoR2.PlatformID steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.ClientAuthData orig_GetClientAuthData(NetworkConnection networkConnection);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.ClientAuthData hook_GetClientAuthData(ServerAuthManager.orig_GetClientAuthData orig, NetworkConnection networkConnection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleSetClientAuth(NetworkMessage netMsg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleSetClientAuth(ServerAuthManager.orig_HandleSetClientAuth orig, NetworkMessage netMsg);

		/// <summary>
		/// Init takes no arguments and returns nothing, so its hook can only decide whether orig
		/// runs and what happens around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(ServerAuthManager.orig_Init orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnConnectionDiscovered(NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnConnectionDiscovered(ServerAuthManager.orig_OnConnectionDiscovered orig, NetworkConnection conn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnConnectionLost(NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnConnectionLost(ServerAuthManager.orig_OnConnectionLost orig, NetworkConnection conn);

		/// <summary>
		/// The orig_cctor/hook_cctor pair has the same empty shape as Init, since the static
		/// initialization it describes has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ServerAuthManager.orig_cctor orig);
	}
}
