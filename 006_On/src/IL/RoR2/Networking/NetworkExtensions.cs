/*
 * Exposes six static events that let a caller attach MonoMod IL manipulators to static read and
 * write methods of RoR2.Networking.NetworkExtensions. Adding a handler looks up the target method
 * by reflection and passes it, together with the handler, to HookEndpointManager.Modify. Removing
 * a handler repeats the same lookup and calls Unmodify instead. Nothing is cached or shared: every
 * add or remove resolves the method again. The On.RoR2 delegate type given as the type argument
 * differs for each event.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2.Networking;
using UnityEngine.Networking;

namespace IL.RoR2.Networking
{
	/// <summary>
	/// Holds only events. Each accessor pair forwards to HookEndpointManager, so subscribing with
	/// += registers an ILContext.Manipulator for the target method and -= hands that same
	/// manipulator to Unmodify.
	/// </summary>
	public static class NetworkExtensions
	{
		/// <summary>
		/// Targets the Write overload that takes a NetworkWriter and a NetworkDateTime by
		/// reference. The parameter type array selects this overload among any other methods named
		/// Write.
		/// </summary>
		public static event ILContext.Manipulator Write
		{
			add
			{
				// The binding flags accept both public and non-public static methods.
				// MakeByRefType matches a ref, in or out parameter, so the lookup succeeds only
				// with exactly these parameter types.
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_Write>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType() }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so the manipulator is detached from the same
				// method it was attached to.
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_Write>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("Write", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(global::RoR2.Networking.NetworkDateTime).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Resolves ReadNetworkDateTime by its single NetworkReader parameter.
		/// </summary>
		public static event ILContext.Manipulator ReadNetworkDateTime
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_ReadNetworkDateTime>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkDateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_ReadNetworkDateTime>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkDateTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Like Write and WriteGuid, WriteNetworkGuid takes its value by reference, hence
		/// MakeByRefType on NetworkGuid.
		/// </summary>
		public static event ILContext.Manipulator WriteNetworkGuid
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_WriteNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteNetworkGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_WriteNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteNetworkGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(global::RoR2.Networking.NetworkGuid).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator WriteGuid
		{
			add
			{
				// Here the by-reference parameter is System.Guid rather than NetworkGuid, which
				// keeps this lookup distinct from the WriteNetworkGuid one.
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_WriteGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(Guid).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_WriteGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("WriteGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(Guid).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Only the NetworkReader parameter is matched. GetMethod ignores the return type when
		/// choosing among overloads.
		/// </summary>
		public static event ILContext.Manipulator ReadNetworkGuid
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_ReadNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_ReadNetworkGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadNetworkGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Matched on a single NetworkReader parameter, the same as ReadNetworkGuid, so only the
		/// method name separates the two lookups.
		/// </summary>
		public static event ILContext.Manipulator ReadGuid
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Networking.NetworkExtensions.hook_ReadGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkExtensions.hook_ReadGuid>(typeof(global::RoR2.Networking.NetworkExtensions).GetMethod("ReadGuid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			}
		}
	}
}
