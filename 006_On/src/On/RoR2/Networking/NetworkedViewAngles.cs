/*
 * Exposes each listed member of RoR2.Networking.NetworkedViewAngles as a static C# event. Adding a
 * handler registers it with MonoMod's HookEndpointManager against the member found by reflection,
 * and removing it repeats that lookup and unregisters the handler. The event blocks come first and
 * the delegate declarations follow. C# resolves nested types regardless of declaration order, so
 * each event can name a delegate declared below it. Handlers receive an orig_ delegate that runs
 * the member's own code, so each handler chooses whether, when and with what arguments that code
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
	/// <summary>
	/// Inside this class, the simple name NetworkedViewAngles refers to the class itself and not to
	/// the imported RoR2.Networking type. That is why the target is always written as
	/// global::RoR2.Networking.NetworkedViewAngles.
	/// </summary>
	public static class NetworkedViewAngles
	{
		/// <summary>
		/// Awake is resolved as an instance method with no parameters. new Type[0] is an empty
		/// parameter list, equivalent to new Type[] { }.
		/// </summary>
		public static event NetworkedViewAngles.hook_Awake Awake
		{
			add
			{
				// The MethodBase from GetMethod and the handler go to HookEndpointManager.Add. The
				// lookup runs anew on each subscription.
				HookEndpointManager.Add<NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal needs the same resolved method and the handler that was added. Otherwise
				// there is no registration for Remove to undo.
				HookEndpointManager.Remove<NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// CallCmdUpdateViewAngles is matched by the Type array { float, float }, which follows its
		/// pitch and yaw parameters in order.
		/// </summary>
		public static event NetworkedViewAngles.hook_CallCmdUpdateViewAngles CallCmdUpdateViewAngles
		{
			add
			{
				// Instance binding means the handler runs for every NetworkedViewAngles object
				// that calls this method, and self identifies which one.
				HookEndpointManager.Add<NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// CmdUpdateViewAngles uses the same parameter types as the previous event but a different
		/// name, so it resolves to a separate method with its own hooks.
		/// </summary>
		public static event NetworkedViewAngles.hook_CmdUpdateViewAngles CmdUpdateViewAngles
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor and an empty Type array, which selects the
		/// parameterless instance constructor.
		/// </summary>
		public static event NetworkedViewAngles.hook_ctor ctor
		{
			add
			{
				// The handler sees the new object as self. Work placed after the call to orig runs
				// on the object as the constructor left it.
				HookEndpointManager.Add<NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is an instance method with no parameters, and its hook is separate from the
		/// hooks on Update and Awake.
		/// </summary>
		public static event NetworkedViewAngles.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler must return a float. The value it returns, whether orig's or its own, is
		/// what the caller receives.
		/// </summary>
		public static event NetworkedViewAngles.hook_GetNetworkSendInterval GetNetworkSendInterval
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// InvokeCmdCmdUpdateViewAngles is looked up with BindingFlags.Static, unlike the other
		/// members here.
		/// </summary>
		public static event NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles InvokeCmdCmdUpdateViewAngles
		{
			add
			{
				// The Type array { NetworkBehaviour, NetworkReader } has to match the static
				// method's parameters exactly. The handler receives the behaviour as obj, not as a
				// typed self.
				HookEndpointManager.Add<NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize is matched by (NetworkReader, bool). The handler sees the reader before
		/// orig does, so reading from it first consumes bytes the original would have read.
		/// </summary>
		public static event NetworkedViewAngles.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// A handler that forwards should pass reader and initialState unchanged to keep
				// the original reading order.
				HookEndpointManager.Add<NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by (NetworkWriter, bool) and returns bool. The handler's return
		/// value replaces orig's for the caller.
		/// </summary>
		public static event NetworkedViewAngles.hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// PreStartClient takes only self.
		/// </summary>
		public static event NetworkedViewAngles.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_PreStartClient>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// UNetVersion is resolved as an instance method with no parameters.
		/// </summary>
		public static event NetworkedViewAngles.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Update runs through this hook on every call. Work added in the handler happens on each
		/// of those calls.
		/// </summary>
		public static event NetworkedViewAngles.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each hook_ type takes the matching orig_ type first. This one is written with
		/// global::On.RoR2.Networking to name this class's own delegate unambiguously.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Networking.NetworkedViewAngles.orig_Awake orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// The hook gets pitch and yaw as floats and can forward altered values to orig, for
		/// example orig(self, pitch, yaw + 90f).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallCmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_CallCmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallCmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_CmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		/// <summary>
		/// The static-constructor pair takes no self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.Networking.NetworkedViewAngles.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The instance-constructor hook receives the object being built as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Networking.NetworkedViewAngles.orig_ctor orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Networking.NetworkedViewAngles.orig_FixedUpdate orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// The hook returns the float that the caller ends up seeing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNetworkSendInterval(global::On.RoR2.Networking.NetworkedViewAngles.orig_GetNetworkSendInterval orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNetworkSendInterval(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// The static invoker's hook receives obj and reader directly, with no self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_InvokeCmdCmdUpdateViewAngles orig, NetworkBehaviour obj, NetworkReader reader);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdUpdateViewAngles(NetworkBehaviour obj, NetworkReader reader);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(global::On.RoR2.Networking.NetworkedViewAngles.orig_OnDeserialize orig, global::RoR2.Networking.NetworkedViewAngles self, NetworkReader reader, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkedViewAngles self, NetworkReader reader, bool initialState);

		/// <summary>
		/// The hook must return a bool. Passing through orig(self, writer, initialState) keeps the
		/// original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(global::On.RoR2.Networking.NetworkedViewAngles.orig_OnSerialize orig, global::RoR2.Networking.NetworkedViewAngles self, NetworkWriter writer, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkedViewAngles self, NetworkWriter writer, bool initialState);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(global::On.RoR2.Networking.NetworkedViewAngles.orig_PreStartClient orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(global::On.RoR2.Networking.NetworkedViewAngles.orig_UNetVersion orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// Update's hook and orig take only self and return nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.Networking.NetworkedViewAngles.orig_Update orig, global::RoR2.Networking.NetworkedViewAngles self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Networking.NetworkedViewAngles self);
	}
}
