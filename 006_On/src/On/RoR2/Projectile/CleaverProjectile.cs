/*
 * Exposes the methods of the RoR2.Projectile.CleaverProjectile component, and its parameterless
 * constructor, as static events so that other code can wrap them with MonoMod hooks. Subscribing
 * to an event looks up the target method by reflection, using its name, binding flags and exact
 * parameter types, then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, then the
 * instance and the target's own parameters, and must return what the target returns. Because the
 * hook decides whether and when to call orig, it can run code before or after the component's
 * logic, alter arguments, or replace the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Networking;
using RoR2.Projectile;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
	/// <summary>
	/// Holds one event per hookable member and a matching pair of delegate types for each. The
	/// events share no state: every add and remove accessor does its own reflection lookup at the
	/// moment it runs.
	/// </summary>
	public static class CleaverProjectile
	{
		/// <summary>
		/// Hooks the instance method that takes a single bool. The hook receives that value as
		/// enabled and may forward it, or a different value, to orig.
		/// </summary>
		public static event CleaverProjectile.hook_ToggleIdleComponents ToggleIdleComponents
		{
			add
			{
				// GetMethod matches by name, instance scope, either visibility, the default binder
				// and the exact parameter list of one bool. If nothing matches, it returns null
				// rather than a near match, and that result goes straight to
				// HookEndpointManager.Add with the subscriber's delegate.
				HookEndpointManager.Add<CleaverProjectile.hook_ToggleIdleComponents>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleIdleComponents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Unsubscribing runs the identical lookup so that Remove gets the same MethodBase.
			// Detaching needs the delegate that was added, so keep that reference rather than
			// passing a fresh lambda.
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ToggleIdleComponents>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleIdleComponents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the component's Awake. Type.EmptyTypes limits the lookup to the overload with no
		/// parameters.
		/// </summary>
		public static event CleaverProjectile.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_Awake>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_Awake>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps Start. A hook that never calls orig keeps the component's own Start body from
		/// running for that instance.
		/// </summary>
		public static event CleaverProjectile.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_Start>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_Start>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the method that takes a FireProjectileInfo. A hook sees fireProjectileInfo before
		/// orig does and can forward it unchanged or forward another value.
		/// </summary>
		public static event CleaverProjectile.hook_ApplyCachedFireProjectileInfo ApplyCachedFireProjectileInfo
		{
			add
			{
				// The global:: prefix matters here. Inside namespace On.RoR2.Projectile, a bare
				// RoR2.Projectile would resolve to On.RoR2.Projectile, and CleaverProjectile to
				// this static class, so the lookup would target the wrong type.
				HookEndpointManager.Add<CleaverProjectile.hook_ApplyCachedFireProjectileInfo>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ApplyCachedFireProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ApplyCachedFireProjectileInfo>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ApplyCachedFireProjectileInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps OnEnable. Unity calls it each time the component becomes enabled, so a hook here
		/// can run more than once per instance.
		/// </summary>
		public static event CleaverProjectile.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_OnEnable>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_OnEnable>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the handler that takes a ProjectileImpactInfo. The type array must list exactly
		/// that parameter type, or GetMethod returns null.
		/// </summary>
		public static event CleaverProjectile.hook_OnProjectileImpact OnProjectileImpact
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Projectile.ProjectileImpactInfo)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnProjectileImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.Projectile.ProjectileImpactInfo)
				}, null), value);
			}
		}

		/// <summary>
		/// Reel returns bool, so a hook_Reel subscriber must return one as well. It can return
		/// orig(self) as is, adjust it, or return its own value without calling orig.
		/// </summary>
		public static event CleaverProjectile.hook_Reel Reel
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_Reel>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Reel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_Reel>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("Reel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps FixedUpdate, which Unity calls on the fixed physics step. Hook code here runs
		/// every step for every live instance, so its cost grows with both.
		/// </summary>
		public static event CleaverProjectile.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_FixedUpdate>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_FixedUpdate>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless instance method. The hook stands in for it on each call, and the
		/// method's body only executes if the hook calls orig.
		/// </summary>
		public static event CleaverProjectile.hook_HandleFlyout HandleFlyout
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_HandleFlyout>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("HandleFlyout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_HandleFlyout>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("HandleFlyout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as the other parameterless instance hooks; only the method name in the
		/// lookup differs.
		/// </summary>
		public static event CleaverProjectile.hook_ChargeCleaver ChargeCleaver
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_ChargeCleaver>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ChargeCleaver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ChargeCleaver>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ChargeCleaver", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the method taking a bool named charged. The lookup distinguishes it from other
		/// methods only by name, because several targets here share the single-bool signature.
		/// </summary>
		public static event CleaverProjectile.hook_ToggleGhostChargeVFX ToggleGhostChargeVFX
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_ToggleGhostChargeVFX>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleGhostChargeVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ToggleGhostChargeVFX>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleGhostChargeVFX", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless HandleFlyback. Like HandleFlyout above, its body runs only if
		/// the hook calls orig.
		/// </summary>
		public static event CleaverProjectile.hook_HandleFlyback HandleFlyback
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_HandleFlyback>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("HandleFlyback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_HandleFlyback>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("HandleFlyback", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the method taking a bool named isReeling. A hook can inspect or replace that flag
		/// before passing it on.
		/// </summary>
		public static event CleaverProjectile.hook_ToggleThrowOnlyObjects ToggleThrowOnlyObjects
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_ToggleThrowOnlyObjects>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleThrowOnlyObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ToggleThrowOnlyObjects>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("ToggleThrowOnlyObjects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the body of CmdDestroyAndCleanup itself. In UNet naming, CallCmdDestroyAndCleanup
		/// and InvokeCmdCmdDestroyAndCleanup below are the sending and receiving sides of the same
		/// command, and each has its own event.
		/// </summary>
		public static event CleaverProjectile.hook_CmdDestroyAndCleanup CmdDestroyAndCleanup
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_CmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CmdDestroyAndCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_CmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CmdDestroyAndCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// CalculatePullDirection returns a Vector3, so the hook must return one. It can return
		/// orig(self), a modified vector, or its own vector.
		/// </summary>
		public static event CleaverProjectile.hook_CalculatePullDirection CalculatePullDirection
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_CalculatePullDirection>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CalculatePullDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_CalculatePullDirection>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CalculatePullDirection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps OnDestroy, which Unity calls once when the component is destroyed. Any cleanup in
		/// the original body is skipped if the hook omits orig.
		/// </summary>
		public static event CleaverProjectile.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_OnDestroy>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_OnDestroy>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod to hook the parameterless instance constructor,
		/// passing the same binding flags and an empty type list.
		/// </summary>
		public static event CleaverProjectile.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_ctor>(typeof(global::RoR2.Projectile.CleaverProjectile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_ctor>(typeof(global::RoR2.Projectile.CleaverProjectile).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless UNetVersion instance method. Its delegates return void like most
		/// others here.
		/// </summary>
		public static event CleaverProjectile.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_UNetVersion>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_UNetVersion>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The only lookup here that uses BindingFlags.Static. The target takes a NetworkBehaviour
		/// and a NetworkReader instead of an instance, so its delegates have no self, and a hook
		/// must cast obj itself to reach the component.
		/// </summary>
		public static event CleaverProjectile.hook_InvokeCmdCmdDestroyAndCleanup InvokeCmdCmdDestroyAndCleanup
		{
			add
			{
				// The type array lists NetworkBehaviour then NetworkReader. That order must match
				// the target exactly, or the lookup returns null.
				HookEndpointManager.Add<CleaverProjectile.hook_InvokeCmdCmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("InvokeCmdCmdDestroyAndCleanup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_InvokeCmdCmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("InvokeCmdCmdDestroyAndCleanup", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the instance-side CallCmdDestroyAndCleanup, which takes no arguments. Suppressing
		/// orig here stops that call's own logic from running.
		/// </summary>
		public static event CleaverProjectile.hook_CallCmdDestroyAndCleanup CallCmdDestroyAndCleanup
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_CallCmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CallCmdDestroyAndCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_CallCmdDestroyAndCleanup>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("CallCmdDestroyAndCleanup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnSerialize takes a NetworkWriter and forceAll and returns bool. In UNet that result
		/// reports whether data was written, so a hook that writes extra values must keep it
		/// consistent with what it actually wrote.
		/// </summary>
		public static event CleaverProjectile.hook_OnSerialize OnSerialize
		{
			add
			{
				// Both parameter types are listed in declaration order, NetworkWriter then bool,
				// to single out this overload.
				HookEndpointManager.Add<CleaverProjectile.hook_OnSerialize>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_OnSerialize>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Receives the reader and initialState. A hook that reads extra values must read them in
		/// the same order, and on the same side of orig, as the OnSerialize hook wrote them, or
		/// later reads will be misaligned.
		/// </summary>
		public static event CleaverProjectile.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_OnDeserialize>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_OnDeserialize>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless PreStartClient instance method in the same way as the other
		/// lifecycle members.
		/// </summary>
		public static event CleaverProjectile.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<CleaverProjectile.hook_PreStartClient>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CleaverProjectile.hook_PreStartClient>(typeof(global::RoR2.Projectile.CleaverProjectile).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature with the instance first.
		/// EditorBrowsable(Never) hides these types from IntelliSense without changing how they
		/// behave.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleIdleComponents(global::RoR2.Projectile.CleaverProjectile self, bool enabled);

		/// <summary>
		/// A hook_ delegate adds orig in front of the target's parameters. Calling orig(self,
		/// enabled) runs the next hook in the chain or, at its end, the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleIdleComponents(CleaverProjectile.orig_ToggleIdleComponents orig, global::RoR2.Projectile.CleaverProjectile self, bool enabled);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CleaverProjectile.orig_Awake orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CleaverProjectile.orig_Start orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Carries the instance and the fireProjectileInfo argument in the same order as the hooked
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyCachedFireProjectileInfo(global::RoR2.Projectile.CleaverProjectile self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyCachedFireProjectileInfo(CleaverProjectile.orig_ApplyCachedFireProjectileInfo orig, global::RoR2.Projectile.CleaverProjectile self, global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(CleaverProjectile.orig_OnEnable orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnProjectileImpact(global::RoR2.Projectile.CleaverProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnProjectileImpact(CleaverProjectile.orig_OnProjectileImpact orig, global::RoR2.Projectile.CleaverProjectile self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);

		/// <summary>
		/// Returns bool because Reel does. Whatever orig returns is only a value the hook may pass
		/// back or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Reel(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Reel(CleaverProjectile.orig_Reel orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(CleaverProjectile.orig_FixedUpdate orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFlyout(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFlyout(CleaverProjectile.orig_HandleFlyout orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChargeCleaver(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChargeCleaver(CleaverProjectile.orig_ChargeCleaver orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// The parameter keeps the target's name, charged, so hook code can refer to it as the
		/// method does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleGhostChargeVFX(global::RoR2.Projectile.CleaverProjectile self, bool charged);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleGhostChargeVFX(CleaverProjectile.orig_ToggleGhostChargeVFX orig, global::RoR2.Projectile.CleaverProjectile self, bool charged);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleFlyback(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleFlyback(CleaverProjectile.orig_HandleFlyback orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// The parameter is isReeling, the single bool the hooked method takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleThrowOnlyObjects(global::RoR2.Projectile.CleaverProjectile self, bool isReeling);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleThrowOnlyObjects(CleaverProjectile.orig_ToggleThrowOnlyObjects orig, global::RoR2.Projectile.CleaverProjectile self, bool isReeling);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdDestroyAndCleanup(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdDestroyAndCleanup(CleaverProjectile.orig_CmdDestroyAndCleanup orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Returns Vector3 to match CalculatePullDirection. The hook_ form below must return the
		/// same type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_CalculatePullDirection(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_CalculatePullDirection(CleaverProjectile.orig_CalculatePullDirection orig, global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CleaverProjectile.orig_OnDestroy orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Models the instance constructor. It takes only the object being built, because the
		/// hooked constructor has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CleaverProjectile.orig_ctor orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Models the static constructor. It takes no instance and no arguments, so hook_cctor
		/// receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CleaverProjectile.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(CleaverProjectile.orig_UNetVersion orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Has no self parameter because its target is static. Here obj is the behaviour the
		/// command is for, and reader supplies its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdDestroyAndCleanup(NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdDestroyAndCleanup(CleaverProjectile.orig_InvokeCmdCmdDestroyAndCleanup orig, NetworkBehaviour obj, NetworkReader reader);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdDestroyAndCleanup(global::RoR2.Projectile.CleaverProjectile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdDestroyAndCleanup(CleaverProjectile.orig_CallCmdDestroyAndCleanup orig, global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Returns bool and takes writer and forceAll, matching the OnSerialize lookup's parameter
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Projectile.CleaverProjectile self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(CleaverProjectile.orig_OnSerialize orig, global::RoR2.Projectile.CleaverProjectile self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Takes reader and initialState. Like the other delegates, it must keep that order for the
		/// hook to bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Projectile.CleaverProjectile self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(CleaverProjectile.orig_OnDeserialize orig, global::RoR2.Projectile.CleaverProjectile self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Projectile.CleaverProjectile self);

		/// <summary>
		/// Completes the hook pair for PreStartClient. A hook must call orig for the component's
		/// own client start-up logic to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(CleaverProjectile.orig_PreStartClient orig, global::RoR2.Projectile.CleaverProjectile self);
	}
}
