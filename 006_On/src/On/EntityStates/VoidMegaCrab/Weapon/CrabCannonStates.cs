/*
 * Exposes static events that attach runtime detours and IL edits to methods and parameterless
 * constructors of the void crab cannon entity states, through MonoMod's HookEndpointManager. Each
 * On class pairs an orig_ delegate, shaped like the target with the instance as first argument,
 * with a hook_ delegate that also receives that orig, so a handler can run code before or after
 * the original call, replace it, or skip it. Subscribing to an On event finds the target by
 * reflection and calls HookEndpointManager.Add; unsubscribing repeats the same lookup and calls
 * Remove. The IL classes of the same names let ILContext.Manipulator handlers rewrite a target's
 * instructions through Modify and Unmodify, typed by the matching On hook_ delegate. These classes
 * hold no fields, so every registration lives inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates;
using On.EntityStates.VoidMegaCrab.Weapon;
using On.RoR2;
using On.RoR2.CharacterAI;
using On.RoR2.CharacterSpeech;
using On.RoR2.ConVar;
using static On.RoR2.Console;
using On.RoR2.ContentManagement;
using On.RoR2.ExpansionManagement;
using On.RoR2.Skills;
using On.RoR2.Stats;
using On.RoR2.UI;
using RoR2;
using RoR2.CharacterAI;
using RoR2.CharacterSpeech;
using RoR2.ConVar;
using static RoR2.Console;
using RoR2.Input;
using RoR2.Networking;
using RoR2.Skills;
using RoR2.Stats;
using RoR2.UI;
#pragma warning disable CS1591

namespace On.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// Hook surface for the firing base state; an OnEnter or FixedUpdate detour here runs only when
	/// this type's own method body executes, so a subclass override that never calls base bypasses
	/// it.
	/// </summary>
	public static class FireCrabCannonBase
	{
		/// <summary>
		/// Hidden from editor completion; a handler invokes this delegate to continue into the
		/// original OnEnter with the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape for OnEnter: if the handler returns without calling orig, the original
		/// OnEnter body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Continuation for OnExit; skipping it in a handler skips whatever teardown the original
		/// exit performs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape for OnExit, receiving the continuation first and the exiting state second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Continuation for FixedUpdate, invoked once per call the handler makes, so calling it
		/// twice runs the original step twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape for FixedUpdate; code placed before orig runs ahead of the original
		/// per-tick logic, code after it sees its results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Continuation for FireProjectile, the call that reaches the original firing body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireProjectile(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape for FireProjectile; calling orig more than once runs the original firing
		/// body that many times for one call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Continuation for GetMinimumInterruptPriority; its return value is the priority the
		/// original would report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape returning an InterruptPriority: whatever the handler returns is what
		/// callers of the hooked method receive, so a handler that ignores orig's result replaces
		/// it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Continuation for the parameterless constructor; the instance already exists when the
		/// handler gets it, and calling orig runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Handler shape for the constructor; code before orig sees fields at their default values
		/// because initializers run inside the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase self);

		/// <summary>
		/// Subscribing installs a detour on OnEnter; keep a reference to the handler, since removal
		/// is done by passing that same delegate back.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The lookup accepts public and non-public instance methods but, with an empty
				// Type array, matches only a parameterless OnEnter; it is repeated on every add
				// rather than cached.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Unsubscribing performs the identical reflection lookup so Remove targets the
				// same method the detour was added to.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for OnExit, registered and removed the same way as OnEnter.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// Finds the parameterless instance OnExit, public or not, and registers the
				// handler as a detour on it.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Detaches the OnExit handler passed in; a delegate that was never added has
				// nothing to match.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for FixedUpdate; handlers here run on every call to the hooked method, so
		/// costly work in them repeats per call.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Finds the parameterless instance FixedUpdate and registers the handler as its
				// detour.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the FixedUpdate detour registered with this same delegate.
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for FireProjectile, the point to change or suppress what the firing state
		/// launches.
		/// </summary>
		public static event hook_FireProjectile FireProjectile
		{
			add
			{
				// Finds the parameterless instance FireProjectile, public or not, and adds the
				// handler.
				HookEndpointManager.Add<hook_FireProjectile>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the FireProjectile detour that was added with this delegate.
				HookEndpointManager.Remove<hook_FireProjectile>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event that lets a handler change the interrupt priority this state reports.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Finds the parameterless instance GetMinimumInterruptPriority and registers the
				// handler, whose return value then stands in for the original's.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the priority detour added with this delegate, restoring the original's
				// value for later calls.
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event on the parameterless constructor of the firing base state.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects the
				// parameterless instance constructor and never the static one.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the constructor detour with the same constructor lookup used when adding
				// it.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace IL.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// IL-editing counterpart of the firing base hooks: handlers receive the target's instruction
	/// stream instead of a call chain.
	/// </summary>
	public static class FireCrabCannonBase
	{
		/// <summary>
		/// Subscribing registers a Manipulator that edits OnEnter's IL through the ILContext it
		/// receives.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is typed by the On hook_OnEnter delegate and targets the same
				// parameterless instance OnEnter that the detour event resolves.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Unmodify withdraws the manipulator passed in, using the same lookup as Modify.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-edit event for OnExit.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// Registers the manipulator on the parameterless instance OnExit, typed by
				// hook_OnExit.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the OnExit manipulator that was registered with this delegate.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-edit event for FixedUpdate; edits apply to the method body itself, so they take
		/// effect on every call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Registers the manipulator on the parameterless instance FixedUpdate, typed by
				// hook_FixedUpdate.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the FixedUpdate manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-edit event for FireProjectile, for changing individual instructions of the firing
		/// body rather than wrapping the whole call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FireProjectile
		{
			add
			{
				// Registers the manipulator on the parameterless instance FireProjectile, typed by
				// hook_FireProjectile.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_FireProjectile>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the FireProjectile manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_FireProjectile>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-edit event for GetMinimumInterruptPriority.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Registers the manipulator on the parameterless instance
				// GetMinimumInterruptPriority, typed by hook_GetMinimumInterruptPriority.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the priority manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL-edit event for the parameterless constructor, which lets a manipulator alter field
		/// initialization done in the constructor body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same constructor lookup as the On ctor event, so both kinds of hook
				// reach one constructor.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the constructor manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace On.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// Hook surface for the black cannon firing state, covering only its own parameterless
	/// constructor.
	/// </summary>
	public static class FireCrabBlackCannon
	{
		/// <summary>
		/// Continuation that runs the black cannon constructor body on the already created
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon self);

		/// <summary>
		/// Handler shape for the black cannon constructor; work that depends on initialized fields
		/// belongs after the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon self);

		/// <summary>
		/// Detour event on the black cannon constructor; it applies to this type's constructor and
		/// not to FireCrabCannonBase's.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Selects the parameterless instance constructor of the black cannon state and
				// registers the handler on it.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the black cannon constructor detour added with this delegate.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace IL.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// IL-editing counterpart for the black cannon constructor.
	/// </summary>
	public static class FireCrabBlackCannon
	{
		/// <summary>
		/// Subscribing registers a Manipulator over the black cannon constructor's instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is typed by the On hook_ctor of the black cannon class and resolves the
				// same constructor as the detour event.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the black cannon constructor manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabBlackCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace On.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// Hook surface for the white cannon firing state, covering only its own parameterless
	/// constructor.
	/// </summary>
	public static class FireCrabWhiteCannon
	{
		/// <summary>
		/// Continuation that runs the white cannon constructor body on the already created
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon self);

		/// <summary>
		/// Handler shape for the white cannon constructor; skipping orig leaves the constructor
		/// body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon self);

		/// <summary>
		/// Detour event on the white cannon constructor, separate from the black cannon and base
		/// constructor events.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Selects the parameterless instance constructor of the white cannon state and
				// registers the handler on it.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the white cannon constructor detour added with this delegate.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace IL.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// IL-editing counterpart for the white cannon constructor.
	/// </summary>
	public static class FireCrabWhiteCannon
	{
		/// <summary>
		/// Subscribing registers a Manipulator over the white cannon constructor's instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is typed by the On hook_ctor of the white cannon class and resolves the
				// same constructor as the detour event.
				HookEndpointManager.Modify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Withdraws the white cannon constructor manipulator passed in.
				HookEndpointManager.Unmodify<global::On.EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.FireCrabWhiteCannon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}

namespace On.EntityStates.VoidMegaCrab.Weapon
{
	/// <summary>
	/// Hook surface for the charging base state, with the same lifecycle, priority and constructor
	/// hooks as the firing base but no FireProjectile.
	/// </summary>
	public static class ChargeCrabCannonBase
	{
		/// <summary>
		/// Continuation into the charging state's original OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Handler shape for the charging OnEnter; omitting the orig call leaves the original entry
		/// logic unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Continuation into the charging state's original OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Handler shape for the charging OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Continuation into the charging state's original FixedUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Handler shape for the charging FixedUpdate; it wraps every call to the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Continuation returning the charging state's original interrupt priority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Handler shape whose returned InterruptPriority replaces the charging state's reported
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Continuation that runs the charging base constructor body on the created instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Handler shape for the charging base constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase self);

		/// <summary>
		/// Detour event for the charging OnEnter; it fires only when this type's own OnEnter body
		/// runs.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Finds the parameterless instance OnEnter of the charging base, public or not,
				// and registers the handler.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the charging OnEnter detour added with this delegate.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for the charging OnExit.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// Finds the parameterless instance OnExit of the charging base and registers the
				// handler.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the charging OnExit detour added with this delegate.
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for the charging FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Finds the parameterless instance FixedUpdate of the charging base and registers
				// the handler.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the charging FixedUpdate detour added with this delegate.
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event that lets a handler override the charging state's interrupt priority.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Finds the parameterless instance GetMinimumInterruptPriority of the charging
				// base and registers the handler.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the charging priority detour added with this delegate.
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event on the charging base's parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Selects the parameterless instance constructor, never the static one, and
				// registers the handler on it.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// Removes the charging constructor detour with the same lookup used when adding
				// it.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

	}
}
