/*
 * Lets other code attach detours and IL edits to members of three game states: four in the
 * bubble-shield Deployed state, six in Duplicating and three in AimChainGun. Each member is
 * reached through a static event whose add and remove accessors find the target by reflection and
 * pass it to MonoMod's HookEndpointManager. The On classes pair an orig_ delegate, matching the
 * target's signature, with a hook_ delegate that receives that orig plus the instance. This lets a
 * hook run code before or after calling orig, or skip it. The IL classes for Deployed and
 * Duplicating take ILContext.Manipulator callbacks that rewrite the target's body instead of
 * wrapping it. Subscribing with += installs a hook and -= removes it; no lookup result is kept
 * between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

[assembly: AssemblyVersion("0.0.0.0")]
namespace On.EntityStates.Engi.EngiBubbleShield
{
	/// <summary>
	/// Detour entry points for the bubble-shield Deployed state, covering its parameterless
	/// constructor, OnEnter, FixedUpdate and OnExit, all keyed to the concrete global type.
	/// </summary>
	public static class Deployed
	{
		/// <summary>
		/// Shape of the original constructor as a hook sees it: the only argument is the object
		/// being built, and invoking it runs the constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// A constructor hook gets the original as orig and has to call orig(self) if the object's
		/// own initialisation should still take place; returning without the call leaves that work
		/// undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// Shape of the original FixedUpdate, taking only the state instance; invoking it runs the
		/// method as it stands, including any hooks registered beneath this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// Code placed around orig in a FixedUpdate hook runs each time FixedUpdate is called, so
		/// any cost added here is paid on every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// The OnEnter hook receives the state as self, so it can read or set members before orig
		/// runs or after it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// The OnExit hook follows the same pattern, with the orig delegate first and the exiting
		/// state second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

		/// <summary>
		/// The event has no backing delegate field; each accessor forwards directly to
		/// HookEndpointManager, which therefore owns the list of installed hooks.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Instance plus Public and NonPublic lets the lookup find protected or private
				// members. The empty Type[0] selects the overload with no parameters, and the two
				// nulls mean the default binder and no parameter modifiers.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal looks the method up again and needs the same delegate instance that was
				// added. A fresh lambda with an identical body is a different delegate and will
				// not match.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved by name in the same way as OnEnter, with the parameterless
		/// signature, so each += wraps that one method.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit hooks are registered and removed through the same reflection lookup, with only
		/// the method name changed.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod. With Type[0] this picks the parameterless
		/// instance constructor, so the hook runs for each object created through that constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is passed as the hook target in the same way a method is, so a
				// constructor hook is installed through the same HookEndpointManager.Add call.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.Engi.EngiBubbleShield
{
	/// <summary>
	/// Mirrors the On class for the same four members, but takes IL manipulators that edit the
	/// target's instruction stream instead of placing a wrapper around the call.
	/// </summary>
	public static class Deployed
	{
		/// <summary>
		/// A manipulator added here gets an ILContext for OnEnter and can insert, remove or change
		/// instructions inside the method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify applies the manipulator to the method found by this lookup. The matching
				// On hook type is given only as the type argument, tying the edit to the same
				// target the On event uses.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that Modify did, for the
				// same reason that detour removal needs the original delegate.
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The FixedUpdate manipulator is resolved with the same flags and empty parameter
				// list as the detour, so both kinds of change land on one method.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_OnExit>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// IL edits to the constructor go through GetConstructor, so they act on the
				// parameterless instance constructor and not on any static initializer.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Deployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Deployed).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Duplicator
{
	/// <summary>
	/// Detour entry points for the Duplicating state. Besides the constructor, OnEnter and
	/// FixedUpdate, it covers Reset, BeginCooking and DropDroplet, each found by name with no
	/// parameters.
	/// </summary>
	public static class Duplicating
	{
		/// <summary>
		/// The static-constructor delegate pair has no self parameter, because a type initializer
		/// runs once for the type rather than for each instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The instance-constructor pair does take self, like every other orig and hook pair in
		/// this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginCooking(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginCooking(orig_BeginCooking orig, global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DropDroplet(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DropDroplet(orig_DropDroplet orig, global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Duplicator.Duplicating self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Duplicator.Duplicating self);

		/// <summary>
		/// Reset is found by name among instance members with any visibility; the empty Type[0]
		/// selects the version that takes no arguments.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter for Duplicating works like the Deployed version, but the self argument is typed
		/// as the Duplicating state.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A BeginCooking hook receives the state instance and decides whether to call orig.
		/// Skipping orig means the original method body does not run for that call.
		/// </summary>
		public static event hook_BeginCooking BeginCooking
		{
			add
			{
				HookEndpointManager.Add<hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DropDroplet is resolved the same way, so a hook here wraps each call to that instance
		/// method with whatever code surrounds the orig call.
		/// </summary>
		public static event hook_DropDroplet DropDroplet
		{
			add
			{
				HookEndpointManager.Add<hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Duplicating FixedUpdate hook, like the others, runs again on every call, so state
		/// kept between calls belongs on the instance or in the hooking code.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of Duplicating, found with the same flags
		/// used for its methods.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.Duplicator
{
	/// <summary>
	/// IL counterparts for the six Duplicating members, each pairing a manipulator with the
	/// matching On hook type so edits and detours share one target.
	/// </summary>
	public static class Duplicating
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				// The manipulator edits Reset's body in place, so its changes take effect on the
				// next call to Reset.
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_Reset>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_Reset>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator BeginCooking
		{
			add
			{
				// BeginCooking edits use the same lookup as the detour event, which keeps the IL
				// and On paths aimed at one method.
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DropDroplet
		{
			add
			{
				// DropDroplet manipulators are removed with Unmodify and the same delegate
				// instance.
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate body edits take effect on the next call, just as detours added
				// through the On class do.
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructor body edits target the parameterless instance constructor found by
				// GetConstructor.
				HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.DroneWeaponsChainGun
{
	/// <summary>
	/// Detour entry points for the AimChainGun state's parameterless constructor, OnEnter and
	/// FixedUpdate, following the same orig and hook pattern as the classes above.
	/// </summary>
	public static class AimChainGun
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DroneWeaponsChainGun.AimChainGun self);

		/// <summary>
		/// An AimChainGun OnEnter hook gets the instance as self and can run code around the
		/// original entry logic.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is looked up among instance members with any visibility and no
				// parameters before the hook is passed to HookEndpointManager.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Registers a hook on the parameterless instance constructor; removing it needs
				// the same delegate instance that was added.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DroneWeaponsChainGun.AimChainGun).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
