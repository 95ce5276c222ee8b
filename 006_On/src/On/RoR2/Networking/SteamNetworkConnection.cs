/*
 * Exposes the members of RoR2.Networking.SteamNetworkConnection as hookable events in two parallel
 * forms. The On events attach a detour handler through HookEndpointManager.Add and Remove. The IL
 * events register an ILContext.Manipulator through Modify and Unmodify. Every accessor finds its
 * target again by reflection, using the member name, the binding flags and an exact parameter-type
 * array, so each overload gets its own event. Instance members use Instance binding, and Find uses
 * Static. Handlers chain so that each handler's orig leads to the next and, finally, to the
 * member's body, including any IL rewrites.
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
	/// Generated event for <see cref="global::RoR2.Networking.SteamNetworkConnection" />.
	/// </summary>
	public static class SteamNetworkConnection
	{

		/// <summary>
		/// orig_cctor takes nothing and returns nothing, so a hook on the static initialization can
		/// only wrap it or keep it from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The plain ctor name belongs to the parameterless constructor, and the suffixed names
		/// further down belong to the overload with parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.SteamNetworkConnection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.SteamNetworkConnection self);

		/// <summary>
		/// Parameter order here is steamworks then endpointId. The reflection lookup in
		/// ctor_BaseSteamworks_PlatformID uses the same order, and a different order would match no
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BaseSteamworks_PlatformID(global::RoR2.Networking.SteamNetworkConnection self, global::Facepunch.Steamworks.BaseSteamworks steamworks, global::RoR2.PlatformID endpointId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BaseSteamworks_PlatformID(orig_ctor_BaseSteamworks_PlatformID orig, global::RoR2.Networking.SteamNetworkConnection self, global::Facepunch.Steamworks.BaseSteamworks steamworks, global::RoR2.PlatformID endpointId);

		/// <summary>
		/// The bool result of SendConnectionRequest reaches its callers only through the handler's
		/// return value, so a handler should return orig's result unless it means to override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SendConnectionRequest(global::RoR2.Networking.SteamNetworkConnection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendConnectionRequest(orig_SendConnectionRequest orig, global::RoR2.Networking.SteamNetworkConnection self);

		/// <summary>
		/// The out byte error flows back through every handler in the chain, and the last
		/// assignment before returning is the one the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TransportSend(global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId, out byte error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TransportSend(orig_TransportSend orig, global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId, out byte error);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TransportReceive(global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransportReceive(orig_TransportReceive orig, global::RoR2.Networking.SteamNetworkConnection self, byte[] bytes, int numBytes, int channelId);

		/// <summary>
		/// Dispose takes a single bool, which keeps its lookup apart from any Dispose overload with
		/// a different parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::RoR2.Networking.SteamNetworkConnection self, bool disposing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.Networking.SteamNetworkConnection self, bool disposing);

		/// <summary>
		/// Find is the one static member with an event here, so its delegates carry no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.SteamNetworkConnection orig_Find(global::Facepunch.Steamworks.BaseSteamworks owner, global::RoR2.PlatformID endpoint);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Networking.SteamNetworkConnection hook_Find(orig_Find orig, global::Facepunch.Steamworks.BaseSteamworks owner, global::RoR2.PlatformID endpoint);

		/// <summary>
		/// The empty Type array selects the parameterless constructor. A handler runs when that
		/// constructor runs and receives the new instance as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The Type array lists BaseSteamworks then PlatformID, matching the constructor's
		/// parameter order, so only that overload is hooked.
		/// </summary>
		public static event hook_ctor_BaseSteamworks_PlatformID ctor_BaseSteamworks_PlatformID
		{
			add => HookEndpointManager.Add<hook_ctor_BaseSteamworks_PlatformID>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_BaseSteamworks_PlatformID>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
		}
		/// <summary>
		/// The handler's bool replaces SendConnectionRequest's result. For example, returning false
		/// without calling orig reports failure and sends nothing through the original body.
		/// </summary>
		public static event hook_SendConnectionRequest SendConnectionRequest
		{
			add => HookEndpointManager.Add<hook_SendConnectionRequest>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_SendConnectionRequest>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The out parameter appears to reflection as a by-ref Byte, so
		/// typeof(System.Byte).MakeByRefType() is needed in the fourth slot; plain
		/// typeof(System.Byte) would match no TransportSend.
		/// </summary>
		public static event hook_TransportSend TransportSend
		{
			add => HookEndpointManager.Add<hook_TransportSend>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_TransportSend>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// TransportReceive's three parameters are all passed by value, so no by-ref type appears
		/// in the array. A handler sees each received buffer before or instead of the original
		/// body.
		/// </summary>
		public static event hook_TransportReceive TransportReceive
		{
			add => HookEndpointManager.Add<hook_TransportReceive>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Remove<hook_TransportReceive>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
		}
		/// <summary>
		/// Only a Dispose taking one bool matches this lookup. A handler added here wraps that
		/// overload and no other Dispose method.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			add => HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// Find is looked up with Static binding because it has no instance. Using Instance flags
		/// here would resolve nothing.
		/// </summary>
		public static event hook_Find Find
		{
			add => HookEndpointManager.Add<hook_Find>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
			remove => HookEndpointManager.Remove<hook_Find>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
		}
	}
}
namespace IL.RoR2.Networking
{
	/// <summary>
	/// Generated ILHook for <see cref="global::RoR2.Networking.SteamNetworkConnection" />.
	/// </summary>
	public static class SteamNetworkConnection
	{
		/// <summary>
		/// The IL form of the parameterless-constructor hook. Modify's generic argument is the On
		/// hook_ctor type, which ties the manipulator to the same constructor the On ctor event
		/// targets.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Manipulates the two-parameter constructor. Its Type array must stay identical to the one
		/// in the On ctor_BaseSteamworks_PlatformID event so that both forms target the same
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator ctor_BaseSteamworks_PlatformID
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor_BaseSteamworks_PlatformID>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_ctor_BaseSteamworks_PlatformID>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
		}
		/// <summary>
		/// An IL manipulator on SendConnectionRequest changes the body that On handlers reach when
		/// they call orig.
		/// </summary>
		public static event ILContext.Manipulator SendConnectionRequest
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_SendConnectionRequest>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_SendConnectionRequest>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("SendConnectionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The same MakeByRefType lookup as the On TransportSend event is needed here, or the IL
		/// hook would find no method.
		/// </summary>
		public static event ILContext.Manipulator TransportSend
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportSend>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportSend>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Rewrites TransportReceive's body. Unmodify must be given the same manipulator instance
		/// that was added.
		/// </summary>
		public static event ILContext.Manipulator TransportReceive
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportReceive>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_TransportReceive>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("TransportReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32) }, null), value);
		}
		/// <summary>
		/// The IL counterpart of the Dispose(bool) event, using an identical lookup.
		/// </summary>
		public static event ILContext.Manipulator Dispose
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_Dispose>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_Dispose>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// Uses Static binding like the On Find event, because the target method has no instance.
		/// </summary>
		public static event ILContext.Manipulator Find
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.SteamNetworkConnection.hook_Find>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.SteamNetworkConnection.hook_Find>(typeof(global::RoR2.Networking.SteamNetworkConnection).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Facepunch.Steamworks.BaseSteamworks), typeof(global::RoR2.PlatformID) }, null), value);
		}
	}
}
