/*
 * Exposes the game's FireSweepBarrage and FireThermite entity states to MonoMod hooking through
 * static events whose accessors register and unregister hooks. Each "On" event's add accessor
 * finds the target method or constructor by reflection and hands the hook delegate to
 * HookEndpointManager.Add, and its remove accessor hands the same pair to Remove. Each "IL" event
 * does the same through Modify and Unmodify, passing an ILContext.Manipulator that rewrites the
 * method body. The "orig_" delegates match the target's signature with the instance as an explicit
 * first parameter. A "hook_" delegate receives that "orig_" delegate so the hook can choose
 * whether, and when, to call the original code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Decalicious;
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Holds the detour events and delegate types for FireSweepBarrage; the class shares its name
	/// with the game type, so the game type is always written with a global:: prefix to avoid
	/// binding to this class.
	/// </summary>
	public static class FireSweepBarrage
	{
		/// <summary>
		/// Subscribing wraps the state's parameterless OnEnter; the original body runs only if the
		/// subscribed hook calls the orig delegate it is given.
		/// </summary>
		public static event FireSweepBarrage.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup runs on every subscription and is not cached; Public | NonPublic |
				// Instance also finds private or protected overrides, and the empty Type array
				// selects the zero-argument overload only.
				HookEndpointManager.Add<FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing repeats the same lookup and passes the delegate, so the caller
				// must keep a reference to the exact delegate instance it added, or the hook stays
				// in place.
				HookEndpointManager.Remove<FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless Fire method; the hook decides whether the original firing logic
		/// runs, for example by calling orig(self) once, more than once, or not at all.
		/// </summary>
		public static event FireSweepBarrage.hook_Fire Fire
		{
			add
			{
				HookEndpointManager.Add<FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps FixedUpdate, which the game calls once per physics step, so a hook here runs on
		/// every step while this state is active.
		/// </summary>
		public static event FireSweepBarrage.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this hook returns a value: whatever the hook returns becomes
		/// the method's result, so returning orig(self) keeps the game's priority and returning
		/// another InterruptPriority overrides it.
		/// </summary>
		public static event FireSweepBarrage.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor rather than a named method, so the hook
		/// runs each time a FireSweepBarrage state object is created.
		/// </summary>
		public static event FireSweepBarrage.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags excludes the static type initializer; the
				// empty Type array again restricts the match to the zero-argument constructor.
				HookEndpointManager.Add<FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// An "orig_" delegate stands for the next link in the chain, either the original body or
		/// an earlier hook; the instance arrives as the explicit self parameter instead of as this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fire(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		/// <summary>
		/// Returns the InterruptPriority computed by the original method or by any earlier hook, so
		/// a hook can read it before deciding what to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FireSweepBarrage.orig_cctor orig);

		/// <summary>
		/// A hook of this shape receives the half-built object as self; field initializers and
		/// constructor logic have run only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireSweepBarrage.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		/// <summary>
		/// The hook's signature is orig followed by self; omitting the orig call skips the game's
		/// own OnEnter work for that state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireSweepBarrage.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fire(FireSweepBarrage.orig_Fire orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireSweepBarrage.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);

		/// <summary>
		/// The return type must match the original method, because the hook's result replaces the
		/// method's result for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireSweepBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
	}
}
// IL patches for EntityStates.Commando.CommandoWeapon.FireSweepBarrage
namespace IL.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Exposes IL manipulation of the same FireSweepBarrage methods; a manipulator edits the method
	/// body's instructions in place rather than wrapping the call.
	/// </summary>
	public static class FireSweepBarrage
	{
		/// <summary>
		/// Adding a manipulator changes how OnEnter's body executes for all FireSweepBarrage
		/// instances until it is removed again.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument is the On hook_OnEnter delegate type, which ties this IL
				// edit to the same method endpoint that the detour events use.
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the same manipulator instance that was added, matching the rule
				// for detour hooks.
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the zero-argument instance constructor, so an edit here changes the code that
		/// runs while each FireSweepBarrage object is constructed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Detour events and delegate types for FireThermite, following the FireSweepBarrage pattern;
	/// this class has an OnExit event and no Fire event.
	/// </summary>
	public static class FireThermite
	{
		public static event FireThermite.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnExit, the counterpart to OnEnter; skipping orig here skips whatever exit work
		/// the game's method performs for this state.
		/// </summary>
		public static event FireThermite.hook_OnExit OnExit
		{
			add
			{
				// As elsewhere, the method is found by name with no parameters and with public and
				// non-public instance members included.
				HookEndpointManager.Add<FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FireThermite.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event FireThermite.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps FireThermite's parameterless instance constructor; the hook runs on each creation
		/// of the state object.
		/// </summary>
		public static event FireThermite.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		/// <summary>
		/// Matches the original OnExit signature, taking the state instance as self and returning
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FireThermite.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireThermite.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireThermite.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		/// <summary>
		/// A hook of this type gets the chain's next OnExit as orig and may run code before or
		/// after calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(FireThermite.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireThermite.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);

		/// <summary>
		/// Whatever this hook returns is the value callers of GetMinimumInterruptPriority see for
		/// FireThermite.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireThermite.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
	}
}
// IL patches for EntityStates.Commando.CommandoWeapon.FireThermite
namespace IL.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// IL manipulation events for FireThermite, each keyed by the matching On hook delegate type,
	/// so detours and IL edits apply to the same methods.
	/// </summary>
	public static class FireThermite
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Adds or removes an IL edit to FireThermite's OnExit body, found by the same reflection
		/// lookup as the detour event.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// Passing the On hook_OnExit type keeps this edit attached to the same endpoint
				// that the FireThermite.OnExit detour event uses.
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the zero-argument instance constructor's body; removal again requires the
		/// manipulator instance that was added.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
