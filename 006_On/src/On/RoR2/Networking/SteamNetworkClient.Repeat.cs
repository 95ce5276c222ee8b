/*
 * Declares the signature pairs for hooking RoR2.Networking.SteamNetworkClient's Connect method and
 * its constructor that takes a NetworkConnection. Each hook_ type takes the matching orig_ first,
 * and no events are declared.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using Facepunch.Steamworks;
using MonoMod;
namespace On.RoR2.Networking
{
	public static class SteamNetworkClient
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::RoR2.Networking.SteamNetworkClient self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Connect(SteamNetworkClient.orig_Connect orig, global::RoR2.Networking.SteamNetworkClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.SteamNetworkClient self, NetworkConnection conn);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SteamNetworkClient.orig_ctor orig, global::RoR2.Networking.SteamNetworkClient self, NetworkConnection conn);
	}
}
