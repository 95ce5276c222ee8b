/*
 * Lets callers attach and detach MonoMod IL manipulators to methods and the constructor of
 * RoR2.Projectile.ProjectileOverlapLimitHits by subscribing to or unsubscribing from static
 * events. Each event's add accessor finds its target member with reflection and passes it,
 * together with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument in both calls is the On hook delegate type
 * for the same member. Nothing is stored here, since HookEndpointManager keeps the registered
 * manipulators, so a removal must supply the delegate that was added.
 */
using System;
using System.Reflection;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Projectile
{
	/// <summary>
	/// The class has only event accessors and no fields. Subscribing the same manipulator twice
	/// therefore makes two Modify calls, and HookEndpointManager alone decides how that is handled.
	/// </summary>
	public static class ProjectileOverlapLimitHits
	{
		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.Awake
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			// Runs on +=. The reflection lookup is not cached, so every subscription performs its
			// own GetMethod call.
			add
			{
				// Public | NonPublic | Instance together with an empty Type array selects the
				// parameterless instance Awake, whatever its access modifier. A static Awake or an
				// overload that takes arguments would not match.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			// Runs on -=. It redoes the identical lookup so that Unmodify is given the same member
			// that Modify received.
			remove
			{
				// Unmodify receives the manipulator itself, so -= must pass the delegate that was
				// used with +=. A lambda written out again at the removal site is a different
				// delegate.
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.OnEnable
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			// The add accessor is shaped like Awake's. Only the name string and the hook type
			// differ.
			add
			{
				// Without BindingFlags.IgnoreCase, GetMethod compares names case-sensitively, so
				// "OnEnable" must match the member's spelling exactly.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The name, flags and Type array must stay identical to the add accessor's, or
				// Unmodify is asked about a different member than Modify.
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.CountOverlapHits
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CountOverlapHits
		{
			add
			{
				// The empty Type array restricts the lookup to a parameterless CountOverlapHits.
				// Any overload that takes parameters is not edited through this event.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CountOverlapHits>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CountOverlapHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CountOverlapHits>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CountOverlapHits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.HandleNetworkedLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HandleNetworkedLastHit
		{
			add
			{
				// Uses the same parameterless instance lookup. HandleNetworkedLastHit, CmdLastHit
				// and RpcLastHit each get their own event, so an edit to one leaves the others as
				// they are.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_HandleNetworkedLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("HandleNetworkedLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_HandleNetworkedLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("HandleNetworkedLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.CmdLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CmdLastHit
		{
			add
			{
				// Targets the instance CmdLastHit itself. The static InvokeCmdCmdLastHit and the
				// CallCmdLastHit method further down are separate members with their own events.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.RpcLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RpcLastHit
		{
			add
			{
				// Targets the instance RpcLastHit. InvokeRpcRpcLastHit and CallRpcLastHit are
				// looked up separately below.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_RpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("RpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_RpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("RpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.IsLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsLastHit
		{
			add
			{
				// GetMethod does not consider the return type here, so the match rests on the name
				// "IsLastHit" and the empty parameter list alone.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_IsLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("IsLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_IsLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("IsLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.DestroyProjectile
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DestroyProjectile
		{
			add
			{
				// Uses the parameterless instance lookup for DestroyProjectile. An overload with
				// parameters is not affected.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_DestroyProjectile>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("DestroyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_DestroyProjectile>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("DestroyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.OnDisable
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				// Follows the same pattern for OnDisable. The lookup needs the name, the instance
				// flag and zero parameters to line up.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits..ctor
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array picks the parameterless
				// instance constructor. A static constructor is excluded because Static is not
				// among the flags. The event is called ctor because a constructor has no ordinary
				// method name.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// This must use GetConstructor as the add accessor does. A GetMethod lookup for a
				// constructor name would return a different result.
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.UNetVersion
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
		{
			add
			{
				// "UNetVersion" is matched as a parameterless instance method in the same way as
				// the others.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.InvokeCmdCmdLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdLastHit
		{
			add
			{
				// Unlike the instance lookups above, this one sets Static and requires the
				// parameters (NetworkBehaviour, NetworkReader). That is the shape UNet uses for
				// the delegates that invoke commands on a received message.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_InvokeCmdCmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("InvokeCmdCmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				// The Static flag and both parameter types must be repeated exactly here.
				// Otherwise the lookup resolves a different member than the one that was modified.
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_InvokeCmdCmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("InvokeCmdCmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.CallCmdLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CallCmdLastHit
		{
			add
			{
				// CallCmdLastHit is looked up as a parameterless instance method. This differs
				// from the static, two-parameter InvokeCmdCmdLastHit above.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CallCmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CallCmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CallCmdLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CallCmdLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.InvokeRpcRpcLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcLastHit
		{
			add
			{
				// Uses the same static (NetworkBehaviour, NetworkReader) signature as
				// InvokeCmdCmdLastHit, here for the RPC-side invoker.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_InvokeRpcRpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("InvokeRpcRpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
			remove
			{
				// The remove accessor mirrors the static lookup so that Unmodify is given the
				// member that Modify edited.
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_InvokeRpcRpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("InvokeRpcRpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(NetworkBehaviour), typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.CallRpcLastHit
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CallRpcLastHit
		{
			add
			{
				// CallRpcLastHit is found as a parameterless instance method, in the same way as
				// CallCmdLastHit.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CallRpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CallRpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_CallRpcLastHit>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("CallRpcLastHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.OnSerialize
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
		{
			add
			{
				// The parameter list (NetworkWriter, bool) matches UNet's
				// NetworkBehaviour.OnSerialize. There the bool is the initialState flag that
				// separates a full write from a change-only write.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.OnDeserialize
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
		{
			add
			{
				// The parameter list (NetworkReader, bool) matches UNet's OnDeserialize, the
				// read-side counterpart of OnSerialize. Both events need to be edited together if
				// the serialized layout changes.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Add or remove IL edits applied to RoR2.Projectile.ProjectileOverlapLimitHits.PreStartClient
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
		{
			add
			{
				// PreStartClient uses the parameterless instance lookup. As in the other events,
				// the remove accessor below must match it exactly.
				HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileOverlapLimitHits.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileOverlapLimitHits).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
