/*
 * Lets other code intercept four state types of the MajorConstruct entity: the stance transitions
 * LoweredToRaised and RaisedToLowered, the Raised stance, and the ChargeLaser weapon state. Each
 * target has a pair of static classes with the same name in parallel namespaces. The On classes
 * take hook delegates that wrap a method and choose whether and when its body runs through orig.
 * The IL classes take ILContext manipulators that rewrite the method's instructions. Every event
 * accessor finds its target by reflection on each add or remove and passes it with the delegate to
 * MonoMod's HookEndpointManager, so no registration state is kept in these classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// Wraps LoweredToRaised's OnEnter, FixedUpdate and parameterless constructor; subscribing with
	/// += installs a detour and -= takes it off again.
	/// </summary>
	public static class LoweredToRaised
	{
		/// <summary>
		/// A handler receives orig and self, and the OnEnter body runs only if the handler calls
		/// orig(self); calling it first, last or not at all puts custom code after, before or
		/// instead of that body.
		/// </summary>
		public static event LoweredToRaised.hook_OnEnter OnEnter
		{
			add
			{
				// The flags reach both public and non-public instance members, and the empty Type
				// array restricts the match to an overload with no parameters, so an OnEnter that
				// takes arguments would not be found.
				HookEndpointManager.Add<LoweredToRaised.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks for the delegate that was added, so keep a reference to the
				// delegate given to += and pass that one here; a second lambda with the same body
				// is a different method and will not match.
				HookEndpointManager.Remove<LoweredToRaised.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler here runs on every call to FixedUpdate; leaving out orig(self) suppresses the
		/// state's own update body for that call only, and the next call goes through the handler
		/// again.
		/// </summary>
		public static event LoweredToRaised.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Looked up with the same flags and empty Type array as OnEnter, so only the
				// parameterless FixedUpdate is targeted.
				HookEndpointManager.Add<LoweredToRaised.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoweredToRaised.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor: orig(self) runs the constructor body on an already
		/// allocated self, so code placed before orig sees the object before that body has set it
		/// up.
		/// </summary>
		public static event LoweredToRaised.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because constructors are not
				// returned by a GetMethod name lookup; the same flags and empty Type array select
				// the parameterless one.
				HookEndpointManager.Add<LoweredToRaised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LoweredToRaised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature every OnEnter handler must match; EditorBrowsable Never only hides these
		/// delegate types from editor listings and does not limit their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(LoweredToRaised.orig_OnEnter orig, global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);

		/// <summary>
		/// Same shape as hook_OnEnter, with the FixedUpdate orig type so a handler cannot pass the
		/// wrong continuation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(LoweredToRaised.orig_FixedUpdate orig, global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LoweredToRaised.orig_ctor orig, global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);

		/// <summary>
		/// Type of the orig parameter; invoking it calls the next hook added to OnEnter, or the
		/// untouched OnEnter body when no other hook remains.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);

		/// <summary>
		/// Invoking this runs the remaining constructor chain for self; it returns nothing because
		/// the object already exists when hooks run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MajorConstruct.Stance.LoweredToRaised self);
	}
}
namespace IL.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// IL counterpart of the LoweredToRaised hooks, exposing the same three members for
	/// instruction-level edits instead of wrappers.
	/// </summary>
	public static class LoweredToRaised
	{
		/// <summary>
		/// A manipulator gets an ILContext for OnEnter's body and can insert, remove or redirect
		/// instructions, for example with an ILCursor; the edit changes the body itself rather than
		/// surrounding it.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is typed with the On hook delegate of the same method, so IL edits and On
				// hooks for OnEnter are registered against that one method through
				// HookEndpointManager.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was added, for the same reason
				// as removing an On hook.
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Edits to FixedUpdate take effect on every later call, so they run as often as
				// the state updates.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor IL includes everything the parameterless constructor does, including
				// its call to the base constructor, so a manipulator must keep that call in place
				// for the object to be set up.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.LoweredToRaised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.LoweredToRaised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// Raised exposes only its parameterless constructor here, so neither OnEnter nor FixedUpdate
	/// of Raised can be hooked through this class.
	/// </summary>
	public static class Raised
	{
		public static event Raised.hook_ctor ctor
		{
			add
			{
				// If Raised had no parameterless instance constructor, GetConstructor would return
				// null and there would be no matching target.
				HookEndpointManager.Add<Raised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.Raised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Raised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.Raised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler returns nothing; values the constructor assigns on self are available only
		/// after orig(self) has returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Raised.orig_ctor orig, global::EntityStates.MajorConstruct.Stance.Raised self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MajorConstruct.Stance.Raised self);
	}
}
namespace IL.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// IL side of Raised, likewise limited to the constructor.
	/// </summary>
	public static class Raised
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Typed with On Raised.hook_ctor so this edit and any On constructor hook refer to
				// the same constructor.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.Raised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.Raised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.Raised.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.Raised).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// RaisedToLowered mirrors LoweredToRaised member for member, with the same three targets and
	/// accessor pattern pointed at the reverse transition type.
	/// </summary>
	public static class RaisedToLowered
	{
		public static event RaisedToLowered.hook_OnEnter OnEnter
		{
			add
			{
				// Several handlers can be added to the same method; each one's orig leads to the
				// next, ending at the original OnEnter body.
				HookEndpointManager.Add<RaisedToLowered.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RaisedToLowered.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with the other transition, skipping orig(self) here suppresses this state's own
		/// FixedUpdate body for that call.
		/// </summary>
		public static event RaisedToLowered.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<RaisedToLowered.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RaisedToLowered.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event RaisedToLowered.hook_ctor ctor
		{
			add
			{
				// Constructor hooks run for every new RaisedToLowered created through the
				// parameterless constructor, whatever code creates it.
				HookEndpointManager.Add<RaisedToLowered.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RaisedToLowered.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler shape for RaisedToLowered.OnEnter; it differs from the LoweredToRaised delegate
		/// only in the self type, so handlers cannot be shared between the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(RaisedToLowered.orig_OnEnter orig, global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(RaisedToLowered.orig_FixedUpdate orig, global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RaisedToLowered.orig_ctor orig, global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);

		/// <summary>
		/// Calling this with a self other than the one received passes that object into the rest of
		/// the chain, so handlers normally forward the self they were given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MajorConstruct.Stance.RaisedToLowered self);
	}
}
namespace IL.EntityStates.MajorConstruct.Stance
{
	/// <summary>
	/// IL counterpart of the RaisedToLowered hooks, with the same three manipulator events.
	/// </summary>
	public static class RaisedToLowered
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The reflection lookup runs on each add and remove, not once, so the cost is paid
				// at registration time and never inside OnEnter.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Stance.RaisedToLowered.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Stance.RaisedToLowered).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.MajorConstruct.Weapon
{
	/// <summary>
	/// ChargeLaser hooks cover OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
	/// parameterless constructor; it is the only target here with a hooked method that returns a
	/// value.
	/// </summary>
	public static class ChargeLaser
	{
		public static event ChargeLaser.hook_OnEnter OnEnter
		{
			add
			{
				// Same lookup and Add pattern as the stance states, pointed at the weapon state
				// type.
				HookEndpointManager.Add<ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ChargeLaser.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns an InterruptPriority, so a handler must return one
		/// as well, either what orig(self) gives or a replacement, and that value is what every
		/// caller of the method receives.
		/// </summary>
		public static event ChargeLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The empty Type array matches only the parameterless GetMinimumInterruptPriority,
				// the one these delegates are shaped for.
				HookEndpointManager.Add<ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ChargeLaser.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ChargeLaser.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ChargeLaser.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ChargeLaser.orig_OnEnter orig, global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ChargeLaser.orig_FixedUpdate orig, global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		/// <summary>
		/// Returning orig(self) unchanged keeps the state's own result; returning another
		/// InterruptPriority value overrides it for every caller while the hook is installed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ChargeLaser.orig_ctor orig, global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		/// <summary>
		/// Returns the value produced by the next hook in the chain, or by the original method when
		/// none is left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MajorConstruct.Weapon.ChargeLaser self);
	}
}
namespace IL.EntityStates.MajorConstruct.Weapon
{
	/// <summary>
	/// IL counterpart of the ChargeLaser hooks, with one manipulator event per hooked member.
	/// </summary>
	public static class ChargeLaser
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// The signature stays the same after editing, so a manipulator on
				// GetMinimumInterruptPriority must still leave an InterruptPriority on the stack
				// at each return.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor edits for ChargeLaser follow the same rule as the other states: the
				// base constructor call must remain.
				HookEndpointManager.Modify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MajorConstruct.Weapon.ChargeLaser.hook_ctor>(typeof(global::EntityStates.MajorConstruct.Weapon.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
