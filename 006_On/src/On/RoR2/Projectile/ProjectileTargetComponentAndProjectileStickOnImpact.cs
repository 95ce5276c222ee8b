/*
 * Exposes C# events that let other code attach to methods of the game's ProjectileTargetComponent
 * and ProjectileStickOnImpact classes. The On class takes hook delegates that wrap a whole method
 * call and receive the original as a callable orig delegate. The IL classes take
 * ILContext.Manipulator callbacks that rewrite a method's instructions. Every add and remove
 * accessor looks up the target method or constructor by reflection, including non-public instance
 * members, and passes it with the callback to MonoMod's HookEndpointManager. The IL events key
 * their registrations on the matching On hook delegate type, so both kinds of hook for one method
 * share that type.
 */
using MonoMod;
using RoR2;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using RoR2.Projectile;
using UnityEngine.Networking;
namespace On.RoR2.Projectile
{
	/// <summary>
	/// Static mirror of the game's ProjectileTargetComponent. The global:: prefix used throughout
	/// is what tells the game type apart from this same-named class.
	/// </summary>
	public static class ProjectileTargetComponent
	{
		/// <summary>
		/// Subscribing installs a hook around the game's parameterless instance FixedUpdate. Each
		/// subscriber sees every component instance through the self argument.
		/// </summary>
		public static event ProjectileTargetComponent.hook_FixedUpdate FixedUpdate
		{
			// The empty Type[] selects the parameterless overload, and the NonPublic flag lets the
			// lookup find FixedUpdate even if it is private. The reflection lookup runs again on
			// every subscribe rather than being cached.
			add { HookEndpointManager.Add<ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// Unsubscribing repeats the same lookup, so the removal is aimed at the same method
			// the add targeted. Pass the delegate that was subscribed.
			remove { HookEndpointManager.Remove<ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Signature of the original FixedUpdate as handed to a hook. Invoking it with self runs
		/// the original body, or the next hook in line, and skipping the call skips that body. It
		/// is hidden from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileTargetComponent self);
		/// <summary>
		/// Hook shape: a handler receives orig and the instance and decides whether and when to
		/// call orig(self), so it can run code before and after the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ProjectileTargetComponent.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileTargetComponent self);
		/// <summary>
		/// Hooks the parameterless instance constructor, so the handler runs as each
		/// ProjectileTargetComponent object is constructed.
		/// </summary>
		public static event ProjectileTargetComponent.hook_ctor ctor
		{
			// GetConstructor is used rather than GetMethod because constructors are not returned
			// by method lookup. The empty Type[] picks the parameterless constructor.
			add { HookEndpointManager.Add<ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Constructor counterpart of orig_FixedUpdate: calling it with self runs the original
		/// constructor body on the already allocated object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileTargetComponent self);
		/// <summary>
		/// A constructor hook that does not call orig leaves the object without that constructor's
		/// initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ProjectileTargetComponent.orig_ctor orig, global::RoR2.Projectile.ProjectileTargetComponent self);
	}
}
namespace IL.RoR2.Projectile
{
	/// <summary>
	/// IL-level hooks for the game's ProjectileStickOnImpact. Each event takes a Manipulator that
	/// edits the target method's instructions instead of wrapping the call.
	/// </summary>
	public static class ProjectileStickOnImpact
	{
		/// <summary>
		/// Manipulator for Awake. Unlike an On hook, the callback receives an ILContext for the
		/// method body and changes what the method itself executes.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			// Modify is keyed on the On-namespace hook_Awake delegate type for this method, tying
			// IL edits and On hooks on the same method to one identity. The lookup uses an empty
			// Type[] to find the parameterless Awake.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// Unmodify repeats the same lookup and key. Pass the same manipulator that was added.
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Same pattern as Awake, targeting the parameterless OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless OnDisable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDisable>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless instance Detach.
		/// </summary>
		public static event ILContext.Manipulator Detach
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_Detach>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("Detach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets OnProjectileImpact(ProjectileImpactInfo).
		/// </summary>
		public static event ILContext.Manipulator OnProjectileImpact
		{
			// The single-element Type[] restricts the lookup to the overload taking exactly one
			// ProjectileImpactInfo. An overload with other parameters would not match.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
		}
		/// <summary>
		/// Targets TrySticking(Collider, Vector3).
		/// </summary>
		public static event ILContext.Manipulator TrySticking
		{
			// Order matters in the Type[]: Collider first, then Vector3, matching the declared
			// signature exactly.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_TrySticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("TrySticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Collider), typeof(Vector3) }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless FixedUpdate of ProjectileStickOnImpact, which is separate from
		/// the ProjectileTargetComponent FixedUpdate hooked below.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless UpdateSticking.
		/// </summary>
		public static event ILContext.Manipulator UpdateSticking
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UpdateSticking>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UpdateSticking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets MyFixedUpdate(float).
		/// </summary>
		public static event ILContext.Manipulator MyFixedUpdate
		{
			// typeof(float) in the Type[] means only an overload taking exactly one float
			// parameter matches.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_MyFixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("MyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_MyFixedUpdate>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("MyFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		}
		/// <summary>
		/// Edits the parameterless instance constructor, which is found through GetConstructor
		/// rather than GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless instance UNetVersion method.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Targets OnSerialize(NetworkWriter, bool), the UNET write path for this component's
		/// state.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			// Both parameter types must match for the lookup to succeed: NetworkWriter, then bool.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Targets OnDeserialize(NetworkReader, bool), the UNET read counterpart of OnSerialize.
		/// Edits to the data format on one side need matching edits on the other to keep writer and
		/// reader in step.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless PreStartClient.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileStickOnImpact.hook_PreStartClient>(typeof(global::RoR2.Projectile.ProjectileStickOnImpact).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
namespace IL.RoR2.Projectile
{
	/// <summary>
	/// IL-level counterpart of the On ProjectileTargetComponent class above, placed in a second
	/// block of the same namespace.
	/// </summary>
	public static class ProjectileTargetComponent
	{
		/// <summary>
		/// Manipulator for ProjectileTargetComponent.FixedUpdate. It is keyed on the same
		/// hook_FixedUpdate type that the On event uses, so both kinds of hook on this method share
		/// one identity.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			// This is the same reflection lookup as the On event's add accessor, so both reach the
			// same parameterless FixedUpdate.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileTargetComponent.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Edits the parameterless constructor's instructions rather than wrapping the call.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Keyed on the On-namespace hook_ctor type and resolved by GetConstructor with no
			// parameter types.
			add { HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileTargetComponent.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileTargetComponent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
