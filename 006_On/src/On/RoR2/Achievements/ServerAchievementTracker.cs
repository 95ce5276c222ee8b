/*
 * Lets other code intercept methods of RoR2's ServerAchievementTracker by subscribing handlers to
 * static events. Each add accessor finds the target method or constructor by reflection and hands
 * it, with the handler, to MonoMod's HookEndpointManager.Add; each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. Every hook_ delegate takes an orig_ delegate
 * as its first argument, so a handler decides whether, when and with which arguments the original
 * runs. Detaching passes the handler back to Remove, so the caller must keep the delegate instance
 * it attached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Achievements
{
	/// <summary>
	/// Holds no fields; attached detours are kept by HookEndpointManager, not here, and because
	/// they target methods rather than objects they affect calls on every ServerAchievementTracker
	/// instance.
	/// </summary>
	public static class ServerAchievementTracker
	{
		/// <summary>
		/// Awake has no parameters, so Type.EmptyTypes selects the parameterless instance overload;
		/// a handler that never calls orig keeps the tracker's own Awake from running at all.
		/// </summary>
		public static event ServerAchievementTracker.hook_Awake Awake
		{
			add
			{
				// Public and NonPublic are both set so the lookup matches the method whatever its
				// access level; with Public alone a private Awake would not be found.
				HookEndpointManager.Add<ServerAchievementTracker.hook_Awake>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The MethodBase is looked up again here rather than cached, so add and remove
				// resolve the target by identical flags and parameter types and refer to the same
				// method.
				HookEndpointManager.Remove<ServerAchievementTracker.hook_Awake>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Start is hooked the same way as Awake; code placed after the orig call in a handler runs
		/// once the tracker's own Start has finished.
		/// </summary>
		public static event ServerAchievementTracker.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_Start>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_Start>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A handler on OnDestroy can run its own teardown before or after the tracker's by
		/// choosing where it calls orig.
		/// </summary>
		public static event ServerAchievementTracker.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_OnDestroy>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_OnDestroy>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The handler receives the bool mask unchanged and may forward it, alter it or replace it
		/// before calling orig.
		/// </summary>
		public static event ServerAchievementTracker.hook_SendAchievementTrackerRequestsMaskToServer SendAchievementTrackerRequestsMaskToServer
		{
			add
			{
				// new[] { typeof(bool[]) } pins the single bool array parameter; GetMethod matches
				// parameter types exactly, so an overload taking another array type would not be
				// chosen.
				HookEndpointManager.Add<ServerAchievementTracker.hook_SendAchievementTrackerRequestsMaskToServer>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_SendAchievementTrackerRequestsMaskToServer>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SendAchievementTrackerRequestsMaskToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool[]) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the previous method, this target takes the mask packed into a byte array, so a
		/// handler here sees bytes rather than one bool per achievement.
		/// </summary>
		public static event ServerAchievementTracker.hook_CmdSetAchievementTrackerRequests CmdSetAchievementTrackerRequests
		{
			add
			{
				// The byte[] type list is what separates this lookup from the CallCmd variant of
				// the same name, which also takes byte[] but is found under a different method
				// name.
				HookEndpointManager.Add<ServerAchievementTracker.hook_CmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_CmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
			}
		}

		/// <summary>
		/// Has two parameters, so the handler receives an index and a flag; for example a handler
		/// given (index, true) can call orig(self, index, false) to reverse the request.
		/// </summary>
		public static event ServerAchievementTracker.hook_SetAchievementTracked SetAchievementTracked
		{
			add
			{
				// Parameter types are listed in declared order, ServerAchievementIndex then bool;
				// swapping them would make GetMethod match nothing.
				HookEndpointManager.Add<ServerAchievementTracker.hook_SetAchievementTracked>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_SetAchievementTracked>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("SetAchievementTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The handler receives the ServerAchievementIndex being granted and can block the grant by
		/// returning without calling orig.
		/// </summary>
		public static event ServerAchievementTracker.hook_RpcGrantAchievement RpcGrantAchievement
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_RpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_RpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
		}

		/// <summary>
		/// Shares its parameter list with RpcGrantAchievement, so only the method name string
		/// distinguishes the two lookups.
		/// </summary>
		public static event ServerAchievementTracker.hook_RpcTryToCompleteActivity RpcTryToCompleteActivity
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_RpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_RpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("RpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor, so the handler runs each time a tracker
		/// object is constructed; fields the constructor sets are only in place after orig returns.
		/// </summary>
		public static event ServerAchievementTracker.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by a method-name lookup; it takes no name, only flags and the parameter
				// list.
				HookEndpointManager.Add<ServerAchievementTracker.hook_ctor>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_ctor>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UNetVersion takes no arguments and returns nothing, so its handler can only run code
		/// around the call or suppress it.
		/// </summary>
		public static event ServerAchievementTracker.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_UNetVersion>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_UNetVersion>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This target is static, so BindingFlags.Static replaces Instance and the handler gets no
		/// typed self, only the NetworkBehaviour and the NetworkReader holding the incoming
		/// message.
		/// </summary>
		public static event ServerAchievementTracker.hook_InvokeCmdCmdSetAchievementTrackerRequests InvokeCmdCmdSetAchievementTrackerRequests
		{
			add
			{
				// Static and instance methods are searched separately; with Instance here the
				// static target would not be found.
				HookEndpointManager.Add<ServerAchievementTracker.hook_InvokeCmdCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_InvokeCmdCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeCmdCmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// An instance method taking the same byte array as CmdSetAchievementTrackerRequests, so a
		/// handler can see or replace the packed mask at this stage.
		/// </summary>
		public static event ServerAchievementTracker.hook_CallCmdSetAchievementTrackerRequests CallCmdSetAchievementTrackerRequests
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_CallCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_CallCmdSetAchievementTrackerRequests>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallCmdSetAchievementTrackerRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
			}
		}

		/// <summary>
		/// Static like InvokeCmd; the handler receives the raw reader instead of a decoded
		/// ServerAchievementIndex, so any decoding must be done by the handler itself.
		/// </summary>
		public static event ServerAchievementTracker.hook_InvokeRpcRpcGrantAchievement InvokeRpcRpcGrantAchievement
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_InvokeRpcRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Same static NetworkBehaviour and NetworkReader shape as InvokeRpcRpcGrantAchievement;
		/// only the name picks the target.
		/// </summary>
		public static event ServerAchievementTracker.hook_InvokeRpcRpcTryToCompleteActivity InvokeRpcRpcTryToCompleteActivity
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_InvokeRpcRpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_InvokeRpcRpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("InvokeRpcRpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Instance counterpart taking the decoded ServerAchievementIndex; a handler that skips
		/// orig stops the call from going further.
		/// </summary>
		public static event ServerAchievementTracker.hook_CallRpcGrantAchievement CallRpcGrantAchievement
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_CallRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_CallRpcGrantAchievement>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcGrantAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors CallRpcGrantAchievement with the same ServerAchievementIndex parameter but a
		/// different target name.
		/// </summary>
		public static event ServerAchievementTracker.hook_CallRpcTryToCompleteActivity CallRpcTryToCompleteActivity
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_CallRpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_CallRpcTryToCompleteActivity>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("CallRpcTryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
		}

		/// <summary>
		/// The only target here with a return value; hook_OnSerialize returns bool, so whatever the
		/// handler returns becomes the method's result, whether it took it from orig or not.
		/// </summary>
		public static event ServerAchievementTracker.hook_OnSerialize OnSerialize
		{
			add
			{
				// The type list is NetworkWriter then bool; the bool reaches the handler as
				// forceAll.
				HookEndpointManager.Add<ServerAchievementTracker.hook_OnSerialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_OnSerialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Returns void, unlike OnSerialize; the handler gets the reader and the initialState flag
		/// and passes them to orig.
		/// </summary>
		public static event ServerAchievementTracker.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_OnDeserialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_OnDeserialize>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// PreStartClient is parameterless, looked up with Type.EmptyTypes like Awake and Start.
		/// </summary>
		public static event ServerAchievementTracker.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<ServerAchievementTracker.hook_PreStartClient>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ServerAchievementTracker.hook_PreStartClient>(typeof(global::RoR2.Achievements.ServerAchievementTracker).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate for an instance method takes the tracker as an explicit self
		/// parameter, because a delegate bound to the method has no implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Achievements.ServerAchievementTracker self);

		/// <summary>
		/// A hook_ delegate repeats its orig_ signature with orig in front; the two must agree, or
		/// the handler could not forward its arguments to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ServerAchievementTracker.orig_Awake orig, global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ServerAchievementTracker.orig_Start orig, global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ServerAchievementTracker.orig_OnDestroy orig, global::RoR2.Achievements.ServerAchievementTracker self);

		/// <summary>
		/// The parameter name serverAchievementsToTrackMask is kept so handlers read like the
		/// target's own signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendAchievementTrackerRequestsMaskToServer(global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendAchievementTrackerRequestsMaskToServer(ServerAchievementTracker.orig_SendAchievementTrackerRequestsMaskToServer orig, global::RoR2.Achievements.ServerAchievementTracker self, bool[] serverAchievementsToTrackMask);

		/// <summary>
		/// The packed variant of the mask; its hook, below, has the same byte[] parameter after
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetAchievementTrackerRequests(ServerAchievementTracker.orig_CmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

		/// <summary>
		/// Carries both the index and the shouldTrack flag, in the order the lookup lists their
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetAchievementTracked(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAchievementTracked(ServerAchievementTracker.orig_SetAchievementTracked orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex, bool shouldTrack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcGrantAchievement(ServerAchievementTracker.orig_RpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RpcTryToCompleteActivity(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RpcTryToCompleteActivity(ServerAchievementTracker.orig_RpcTryToCompleteActivity orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(ServerAchievementTracker.orig_cctor orig);

		/// <summary>
		/// Used only by the ctor event; self is the object being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ServerAchievementTracker.orig_ctor orig, global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Achievements.ServerAchievementTracker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(ServerAchievementTracker.orig_UNetVersion orig, global::RoR2.Achievements.ServerAchievementTracker self);

		/// <summary>
		/// No self parameter: the target is static and receives the behaviour as the base
		/// NetworkBehaviour type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetAchievementTrackerRequests(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Instance signature with self followed by the packed byte array, matching
		/// CallCmdSetAchievementTrackerRequests.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetAchievementTrackerRequests(global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

		/// <summary>
		/// Static signature shared with orig_InvokeRpcRpcTryToCompleteActivity; the two differ only
		/// by which method they stand for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcGrantAchievement(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeRpcRpcTryToCompleteActivity(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// Takes the tracker and the index, in the same order as the CallRpcGrantAchievement
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcGrantAchievement(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallRpcTryToCompleteActivity(global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

		/// <summary>
		/// Returns bool so a handler can pass orig's result through or substitute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Achievements.ServerAchievementTracker self, NetworkWriter writer, bool forceAll);
		
        /// <summary>
        /// The initialState argument is forwarded as given; a handler should pass it on to orig to
        /// keep the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Achievements.ServerAchievementTracker self, NetworkReader reader, bool initialState);
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Achievements.ServerAchievementTracker self);

        /// <summary>
        /// Handler form for the packed-mask call; it can change the byte array before passing it to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetAchievementTrackerRequests(ServerAchievementTracker.orig_CallCmdSetAchievementTrackerRequests orig, global::RoR2.Achievements.ServerAchievementTracker self, byte[] packedServerAchievementsToTrackMask);

        /// <summary>
        /// A static-target handler, so orig is called with the NetworkBehaviour and the reader
        /// rather than a tracker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetAchievementTrackerRequests(ServerAchievementTracker.orig_InvokeCmdCmdSetAchievementTrackerRequests orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcGrantAchievement(ServerAchievementTracker.orig_InvokeRpcRpcGrantAchievement orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcTryToCompleteActivity(ServerAchievementTracker.orig_InvokeRpcRpcTryToCompleteActivity orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcGrantAchievement(ServerAchievementTracker.orig_CallRpcGrantAchievement orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcTryToCompleteActivity(ServerAchievementTracker.orig_CallRpcTryToCompleteActivity orig, global::RoR2.Achievements.ServerAchievementTracker self, global::RoR2.ServerAchievementIndex serverAchievementIndex);

        /// <summary>
        /// Must return bool; a handler that skips orig still has to produce a result for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ServerAchievementTracker.orig_OnSerialize orig, global::RoR2.Achievements.ServerAchievementTracker self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ServerAchievementTracker.orig_OnDeserialize orig, global::RoR2.Achievements.ServerAchievementTracker self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Takes only orig and self, as PreStartClient has no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ServerAchievementTracker.orig_PreStartClient orig, global::RoR2.Achievements.ServerAchievementTracker self);
	}
}
