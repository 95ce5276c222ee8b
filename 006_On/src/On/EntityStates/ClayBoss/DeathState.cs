/*
 * Exposes each named method and the constructor of the game's ClayBoss DeathState as a static
 * event, so other code can attach hooks to them at run time through MonoMod's HookEndpointManager.
 * The On class handles detours: a subscribed hook_X delegate wraps the target method. The hook
 * receives an orig_X delegate and the state instance, and decides whether and when the original
 * body runs. The IL class handles IL manipulators, which edit the target's instructions rather
 * than wrap it. Both classes look up the target by name through reflection on every add and
 * remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.EntityStates.ClayBoss
{
	/// <summary>
	/// Subscribing with DeathState.OnEnter += handler runs that event's add accessor, and -= runs
	/// its remove accessor. Each event here pairs with the hook_ and orig_ delegate types declared
	/// further down.
	/// </summary>
	public static class DeathState
	{
		/// <summary>
		/// The binding flags cover public and non-public instance methods, so the lookup finds
		/// Reset whatever its access level. The empty Type array selects only the overload that
		/// takes no parameters.
		/// </summary>
		public static event DeathState.hook_Reset Reset
		{
			add
			{
				// The MethodInfo is looked up again on each subscription and is not cached. If the
				// target type has no parameterless Reset, GetMethod returns null, and that null is
				// what HookEndpointManager receives.
				HookEndpointManager.Add<DeathState.hook_Reset>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the exact lookup used by add, so both resolve to the same
				// MethodInfo. A handler stops wrapping Reset only when it is passed through this
				// accessor.
				HookEndpointManager.Remove<DeathState.hook_Reset>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event follows the Reset pattern, as do AttemptDeathBehavior, FixedUpdate, OnExit
		/// and CleanupInitialEffect; only the name string and delegate type differ. The string must
		/// match the target method's name exactly, because a misspelling is not caught at compile
		/// time and only shows up as a failed lookup.
		/// </summary>
		public static event DeathState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_AttemptDeathBehavior AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_CleanupInitialEffect CleanupInitialEffect
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_CleanupInitialEffect>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("CleanupInitialEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_CleanupInitialEffect>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("CleanupInitialEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This uses GetConstructor instead of GetMethod because an instance constructor is not
		/// found by name. Before a hook calls orig, self is the object under construction, and
		/// fields the constructor assigns still hold their default values.
		/// </summary>
		public static event DeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Every Reset hook must have this shape. orig continues into the original Reset, and self
		/// is the state being reset; a hook that never calls orig skips the original body.
		/// EditorBrowsable Never hides these delegate types from editor completion lists, but they
		/// stay public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(DeathState.orig_Reset orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptDeathBehavior(DeathState.orig_AttemptDeathBehavior orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanupInitialEffect(DeathState.orig_CleanupInitialEffect orig, global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.ClayBoss.DeathState self);

		/// <summary>
		/// Type-initializer delegates take no self parameter, because a static constructor runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DeathState.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Each orig delegate mirrors its target's signature with the instance moved to an explicit
		/// first parameter. Calling orig(self) therefore runs Reset on the same state the hook was
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptDeathBehavior(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CleanupInitialEffect(global::EntityStates.ClayBoss.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBoss.DeathState self);
	}
}
namespace IL.EntityStates.ClayBoss
{
	/// <summary>
	/// This class targets the same methods as the On class, but for IL editing. Each manipulator
	/// receives an ILContext over the target method's body and can insert, remove or rewrite
	/// instructions in place, rather than replacing the whole call.
	/// </summary>
	public static class DeathState
	{
		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The type argument is the On class's hook_Reset delegate type, while the
				// subscribed value is an ILContext.Manipulator. The MethodInfo lookup is identical
				// to the On class, so an IL edit and a detour attached to Reset land on the same
				// method.
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_Reset>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify withdraws the edit only when it receives the manipulator that was
				// earlier passed to Modify for this Reset.
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_Reset>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter, AttemptDeathBehavior, FixedUpdate, OnExit and CleanupInitialEffect repeat the
		/// Reset pattern here. Each pairs Modify and Unmodify with the matching On hook type and
		/// the same name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_OnEnter>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_OnExit>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CleanupInitialEffect
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_CleanupInitialEffect>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("CleanupInitialEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_CleanupInitialEffect>(typeof(global::EntityStates.ClayBoss.DeathState).GetMethod("CleanupInitialEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// A constructor manipulator sees the whole constructor body, including the base
				// constructor call and any field initializers, so instruction matching must
				// account for those.
				HookEndpointManager.Modify<On.EntityStates.ClayBoss.DeathState.hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.ClayBoss.DeathState.hook_ctor>(typeof(global::EntityStates.ClayBoss.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
