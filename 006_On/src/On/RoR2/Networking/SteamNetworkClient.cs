/*
 * Exposes RoR2.Networking.SteamNetworkClient's Connect method and its NetworkConnection
 * constructor as events in two forms. On events install a detour handler that receives orig. IL
 * events register an ILContext.Manipulator that rewrites the target's IL. Both forms find the
 * target with the same Public | NonPublic | Instance lookup and pass it to HookEndpointManager.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
	/// <summary>
	/// Generated event for <see cref="global::RoR2.Networking.SteamNetworkClient" />.
	/// </summary>
	public static class SteamNetworkClient
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::RoR2.Networking.SteamNetworkClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Connect(orig_Connect orig, global::RoR2.Networking.SteamNetworkClient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.SteamNetworkClient self, global::UnityEngine.Networking.NetworkConnection conn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.SteamNetworkClient self, global::UnityEngine.Networking.NetworkConnection conn);

		/// <summary>
		/// The empty Type array selects the parameterless Connect, and add and remove each repeat
		/// the lookup. Remove needs the delegate instance that add received.
		/// </summary>
		public static event hook_Connect Connect
		{
			add => HookEndpointManager.Add<hook_Connect>(typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Connect>(typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// GetConstructor with a single NetworkConnection parameter picks the constructor that
		/// orig_ctor mirrors. The handler gets self allocated but not yet initialized until orig
		/// runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
		}
	}
}
namespace IL.RoR2.Networking
{
	/// <summary>
	/// Generated ILHook for <see cref="global::RoR2.Networking.SteamNetworkClient" />.
	/// </summary>
	public static class SteamNetworkClient
	{
		/// <summary>
		/// Modify takes the On hook_Connect type as its generic argument and attaches the
		/// manipulator to the same Connect method the On event targets. Unmodify needs that same
		/// manipulator instance.
		/// </summary>
		public static event ILContext.Manipulator Connect
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkClient.hook_Connect>(typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkClient.hook_Connect>(typeof(global::RoR2.Networking.SteamNetworkClient).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The manipulator rewrites the constructor body itself, so orig inside an On ctor handler
		/// reaches the rewritten body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkClient.hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkClient.hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkClient).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
		}
	}
}
