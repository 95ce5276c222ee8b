/*
 * Lets other code run its own handlers around, or rewrite the bodies of, instance methods and the
 * parameterless constructor of two state classes, Detonate and ChargeGrenades. Each target is
 * offered twice. An event in the On namespace takes a wrapper delegate and passes it to
 * HookEndpointManager.Add or Remove. A matching event in the IL namespace takes an
 * ILContext.Manipulator and passes it to HookEndpointManager.Modify or Unmodify. Every accessor
 * finds its target again by reflection each time it runs, and no state is held here: what is
 * registered lives in HookEndpointManager, so a handler must be removed with the same delegate
 * instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using EntityStates;
using RoR2;
using UnityEngine;
using EntityStates.Engi;
using EntityStates.Engi.Mine;
using EntityStates.Engi.EngiWeapon;

namespace On.EntityStates.Engi.Mine
{
	/// <summary>
	/// Holds the delegate shapes and subscription events for Detonate; it shares that class's
	/// simple name, so the real target is always written with global:: to avoid resolving to this
	/// static class.
	/// </summary>
	public static class Detonate
	{
		/// <summary>
		/// The original Explode seen as a plain delegate with the instance passed explicitly; a
		/// hook receives one of these as orig, and invoking it runs the original body, or the next
		/// hook in the chain if others were added first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Explode(global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// A handler of this shape replaces the call to Explode: code placed before or after
		/// orig(self) runs around the original, and a handler that never calls orig stops the
		/// original body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Explode(On.EntityStates.Engi.Mine.Detonate.orig_Explode orig, global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// OnEnter as a delegate taking the instance explicitly; passed to handlers as orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// The handler decides if and when the original OnEnter runs by calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Engi.Mine.Detonate.orig_OnEnter orig, global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// The constructor as a delegate over an instance that already exists; invoking it runs the
		/// constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// If a handler skips orig, the constructor body does not run, and in C# that body includes
		/// field initializers, so those fields keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Engi.Mine.Detonate.orig_ctor orig, global::EntityStates.Engi.Mine.Detonate self);

		/// <summary>
		/// Subscribing with += installs the wrapper around Detonate.OnEnter, and -= takes it out
		/// again.
		/// </summary>
		public static event On.EntityStates.Engi.Mine.Detonate.hook_OnEnter OnEnter
		{
			add
			{
				// The null binder and the empty Type array restrict the match to an overload with
				// no parameters; NonPublic lets a protected or private OnEnter be found, and
				// Instance leaves out static methods.
				HookEndpointManager.Add<On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is matched by delegate, so keep the instance that was added instead of
				// passing a new lambda with the same body.
				HookEndpointManager.Remove<On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, aimed at Explode.
		/// </summary>
		public static event On.EntityStates.Engi.Mine.Detonate.hook_Explode Explode
		{
			add
			{
				// Looks Explode up with the same flags and the same empty parameter list as
				// OnEnter.
				HookEndpointManager.Add<On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of Detonate.
		/// </summary>
		public static event On.EntityStates.Engi.Mine.Detonate.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used here because GetMethod does not return constructors; the
				// empty Type array selects the overload with no parameters.
				HookEndpointManager.Add<On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Has to find the same ConstructorInfo as add did for the removal to match.
				HookEndpointManager.Remove<On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.EntityStates.Engi.Mine
{
	/// <summary>
	/// IL counterpart for Detonate: handlers here edit the instructions of the target method
	/// instead of wrapping calls to it.
	/// </summary>
	public static class Detonate
	{
		/// <summary>
		/// A Manipulator receives an ILContext for OnEnter's body; the edits it makes change the
		/// method for every caller.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify applies the manipulator to the method found by the same reflection lookup
				// the On event uses.
				HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify withdraws the edit; pass the manipulator instance that was added.
				HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Detonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL editing for Explode.
		/// </summary>
		public static event ILContext.Manipulator Explode
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Detonate.hook_Explode>(typeof(global::EntityStates.Engi.Mine.Detonate).GetMethod("Explode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL editing for the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses GetConstructor for the reason given on the On side.
				HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Detonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Detonate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.Engi.EngiWeapon
{
	/// <summary>
	/// Holds the delegate shapes and subscription events for ChargeGrenades, referred to through
	/// global:: because it shares that class's name.
	/// </summary>
	public static class ChargeGrenades
	{
		/// <summary>
		/// Reset with the instance passed explicitly; handed to handlers as orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// A Reset handler decides whether the original runs by calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_Reset orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// OnEnter of ChargeGrenades as a delegate over an explicit instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// OnExit as a delegate over an explicit instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// Work done after orig(self) runs once the original OnExit has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// FixedUpdate as a delegate over an explicit instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// This runs again for each fixed-timestep update while the state is active, so any work a
		/// handler does repeats as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// Unlike the others this returns a value, an InterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// Whatever the handler returns is what callers receive: returning orig(self) keeps the
		/// original answer, and returning another InterruptPriority overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_cctor orig);

		/// <summary>
		/// The ChargeGrenades constructor as a delegate over an existing instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// Skipping orig leaves the constructor body, field initializers included, unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.Engi.EngiWeapon.ChargeGrenades.orig_ctor orig, global::EntityStates.Engi.EngiWeapon.ChargeGrenades self);

		/// <summary>
		/// Subscribing installs a wrapper around Reset; unsubscribing with the same delegate takes
		/// it out.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_Reset Reset
		{
			add
			{
				// Only a Reset taking no parameters matches; NonPublic lets a non-public one be
				// found.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_Reset>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_Reset>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnEnter of ChargeGrenades.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnExit.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks FixedUpdate, which runs again and again while the state is active.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks GetMinimumInterruptPriority; the handler's return value replaces the method's
		/// result.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Looked up with the same flags and the same empty parameter list as the other
				// methods.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of ChargeGrenades.
		/// </summary>
		public static event On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor ctor
		{
			add
			{
				// GetConstructor, not GetMethod, because constructors are not methods to
				// reflection.
				HookEndpointManager.Add<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.EntityStates.Engi.EngiWeapon
{
	/// <summary>
	/// IL counterpart for ChargeGrenades, one event for each On event above, each editing the
	/// target's instructions.
	/// </summary>
	public static class ChargeGrenades
	{
		/// <summary>
		/// Manipulator for Reset's body.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Modify and Unmodify here use the same reflection lookup as the On-side Reset
				// event.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_Reset>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_Reset>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulator for OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulator for OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulator for FixedUpdate; an edit here changes code that runs again for each
		/// fixed-timestep update.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulator for GetMinimumInterruptPriority; an edit must still leave an
		/// InterruptPriority on the stack before the method returns.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Looks the method up in the same way as its On event.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Manipulator for the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Found with GetConstructor for the same reason as on the On side.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that Modify received.
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.ChargeGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
