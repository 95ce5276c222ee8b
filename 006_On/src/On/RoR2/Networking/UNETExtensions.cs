/*
 * Exposes the static ForceInitialize method of RoR2.Networking.UNETExtensions in two forms. The On
 * event detours it with a handler that receives orig. The IL event rewrites its body with an
 * ILContext.Manipulator. Both find the method by name, Public | NonPublic | Static binding and the
 * exact NetworkConnection and HostTopology parameter types.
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
	/// Generated event for <see cref="global::RoR2.Networking.UNETExtensions" />.
	/// </summary>
	public static class UNETExtensions
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceInitialize(global::UnityEngine.Networking.NetworkConnection conn, global::UnityEngine.Networking.HostTopology hostTopology);

		/// <summary>
		/// The handler receives conn and hostTopology ahead of orig's call, so it can pass a
		/// different topology on, or skip the original initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceInitialize(orig_ForceInitialize orig, global::UnityEngine.Networking.NetworkConnection conn, global::UnityEngine.Networking.HostTopology hostTopology);

		/// <summary>
		/// Add and Remove each repeat the GetMethod lookup. Removing works only with the same
		/// delegate instance that was added.
		/// </summary>
		public static event hook_ForceInitialize ForceInitialize
		{
			add => HookEndpointManager.Add<hook_ForceInitialize>(typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology) }, null), value);
			remove => HookEndpointManager.Remove<hook_ForceInitialize>(typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology) }, null), value);
		}
	}
}
namespace IL.RoR2.Networking
{
	/// <summary>
	/// Generated ILHook for <see cref="global::RoR2.Networking.UNETExtensions" />.
	/// </summary>
	public static class UNETExtensions
	{
		/// <summary>
		/// The IL hook is keyed with the On hook_ForceInitialize type and targets the same method,
		/// so On handlers that call orig reach the rewritten body.
		/// </summary>
		public static event ILContext.Manipulator ForceInitialize
		{
			add => HookEndpointManager.Modify<On.RoR2.Networking.UNETExtensions.hook_ForceInitialize>(typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.UNETExtensions.hook_ForceInitialize>(typeof(global::RoR2.Networking.UNETExtensions).GetMethod("ForceInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkConnection), typeof(global::UnityEngine.Networking.HostTopology) }, null), value);
		}
	}
}
