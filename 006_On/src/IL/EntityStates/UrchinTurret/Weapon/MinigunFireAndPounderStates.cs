/*
 * Exposes static events that attach MonoMod hooks to parameterless members of three game state
 * classes: MinigunFire, Spawn and Pound. Classes under the On namespaces take detour callbacks
 * through HookEndpointManager.Add and Remove. Each of those callbacks receives an orig delegate,
 * which leads on to the replaced body, and the state instance as self. Classes under the IL
 * namespaces take ILContext.Manipulator callbacks through Modify and Unmodify, which rewrite the
 * target's IL instead of wrapping it. Every accessor looks its target up by reflection on each
 * call and keeps no state of its own, so all registration is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.UrchinTurret.Weapon
{
	/// <summary>
	/// IL hooks for MinigunFire. Each event applies or withdraws a manipulator on the same-named
	/// parameterless instance method, or on the parameterless constructor for ctor, and names the
	/// matching On hook delegate type as its generic argument.
	/// </summary>
	public static class MinigunFire
	{
		/// <summary>
		/// The event has only add and remove accessors and no backing field, so += and -= call
		/// straight into HookEndpointManager; there is no invocation list, and the event cannot be
		/// raised from this class.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags match public and non-public instance methods, and the empty Type array
				// limits the match to the overload with no parameters, so an OnEnter taking
				// arguments is never picked.
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify has to receive the same manipulator that was passed to Modify for that
				// edit to be withdrawn.
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnEnter>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The reflection lookup is repeated on every add and remove instead of being cached, so
		/// each subscription pays for one GetMethod call.
		/// </summary>
		public static event ILContext.Manipulator UpdateCrits
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_UpdateCrits>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnExit with the same lookup and registration as OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnExit>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each fire method has its own event, so a manipulator added here rewrites only the
		/// OnFireShared body and leaves OnFireAuthority as it is.
		/// </summary>
		public static event ILContext.Manipulator OnFireShared
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireShared>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Separate from OnFireShared: edits made through this event reach only the OnFireAuthority
		/// body.
		/// </summary>
		public static event ILContext.Manipulator OnFireAuthority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_OnFireAuthority>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for FixedUpdate; only the parameterless instance overload is matched.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_FixedUpdate>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets a constructor instead of a method. GetConstructor with no parameter types picks
		/// the parameterless instance constructor, so an edit here changes the body that runs when
		/// a MinigunFire is created with no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Static constructors are excluded because the flags ask for Instance only.
				HookEndpointManager.Modify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.hook_ctor>(typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.Pounder
{
	/// <summary>
	/// Detour hooks for the Spawn state. Each event registers a hook_ delegate with
	/// HookEndpointManager.Add on the matching parameterless member, and the hook then runs in
	/// place of that member and chooses whether and when to call orig.
	/// </summary>
	public static class Spawn
	{
		/// <summary>
		/// Target types are written with global:: because inside namespace On.EntityStates.Pounder
		/// a bare EntityStates would resolve to On.EntityStates and not to the game's own
		/// namespace.
		/// </summary>
		public static event global::On.EntityStates.Pounder.Spawn.hook_OnEnter OnEnter
		{
			add
			{
				// A hook added here runs in place of OnEnter. It has to call orig(self) to keep
				// the original behaviour; leaving that call out skips the original body.
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same delegate instance that was added. A lambda built again with the
				// same body is a different delegate and will not match the registered hook.
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours OnExit; its hook and orig delegates are declared as a pair further down in this
		/// class.
		/// </summary>
		public static event global::On.EntityStates.Pounder.Spawn.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours FixedUpdate with the same reflection lookup as the other events.
		/// </summary>
		public static event global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook for this method returns an InterruptPriority. It can pass on the value from
		/// orig(self) or return a different one, and whatever it returns becomes the result seen by
		/// callers.
		/// </summary>
		public static event global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless instance constructor; a hook here runs when a Spawn is built
		/// with no arguments.
		/// </summary>
		public static event global::On.EntityStates.Pounder.Spawn.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Spawn.hook_ctor>(typeof(global::EntityStates.Pounder.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Spawn.hook_ctor>(typeof(global::EntityStates.Pounder.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook_ and orig_ delegates come in pairs. orig_ mirrors the target member with the
		/// instance passed explicitly as self, and hook_ takes that orig_ first so a hook can run
		/// the original. EditorBrowsable Never hides these delegates from editor completion but
		/// leaves them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Pounder.Spawn.orig_OnEnter orig, global::EntityStates.Pounder.Spawn self);

		/// <summary>
		/// Calling this with self runs the next step in the chain for OnEnter and, in the end, the
		/// original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Pounder.Spawn self);

		/// <summary>
		/// Same shape as hook_OnEnter, for OnExit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Pounder.Spawn.orig_OnExit orig, global::EntityStates.Pounder.Spawn self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Pounder.Spawn self);

		/// <summary>
		/// Same shape as hook_OnEnter, for FixedUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Pounder.Spawn.orig_FixedUpdate orig, global::EntityStates.Pounder.Spawn self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Pounder.Spawn self);

		/// <summary>
		/// Both delegates for this member return InterruptPriority, matching the target, so a
		/// hook's return value stands in for the method's own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Pounder.Spawn.orig_GetMinimumInterruptPriority orig, global::EntityStates.Pounder.Spawn self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Pounder.Spawn self);

		/// <summary>
		/// This pair mirrors the static constructor, so neither delegate has a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Pounder.Spawn.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// self is the object under construction; calling orig runs the constructor body on it, and
		/// code after that call sees the fields the constructor set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Pounder.Spawn.orig_ctor orig, global::EntityStates.Pounder.Spawn self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Pounder.Spawn self);
	}
}

namespace IL.EntityStates.Pounder
{
	/// <summary>
	/// IL counterpart of the Spawn detours above. It covers the same five members, but its
	/// callbacks are ILContext.Manipulator values applied with Modify and Unmodify, and each names
	/// the hook delegate type from the On Spawn class as its generic argument.
	/// </summary>
	public static class Spawn
	{
		/// <summary>
		/// A manipulator added here rewrites the body of OnEnter itself, instead of wrapping it the
		/// way the On event does.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnExit; the Unmodify call must receive the manipulator that was added.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the FixedUpdate body in place.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The rewritten body still has to return an InterruptPriority, because callers use the
		/// same signature after the edit.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pounder.Spawn).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless instance constructor of Spawn.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_ctor>(typeof(global::EntityStates.Pounder.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_ctor>(typeof(global::EntityStates.Pounder.Spawn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.Pounder
{
	/// <summary>
	/// Detour hooks for the Pound state. They cover three members, OnEnter, FixedUpdate and the
	/// parameterless constructor, and use the same Add and Remove pattern as Spawn.
	/// </summary>
	public static class Pound
	{
		public static event global::On.EntityStates.Pounder.Pound.hook_OnEnter OnEnter
		{
			add
			{
				// The hook runs in place of Pound.OnEnter and must call orig(self) for the
				// original body to run.
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.EntityStates.Pounder.Pound.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Detours Pound.FixedUpdate; only a FixedUpdate with no parameters is matched.
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.EntityStates.Pounder.Pound.hook_ctor ctor
		{
			add
			{
				// Detours the parameterless instance constructor of Pound.
				HookEndpointManager.Add<global::On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the same delegate instance that was passed when the hook was
				// added.
				HookEndpointManager.Remove<global::On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook and orig delegates for Pound, paired in the same way as those for Spawn, with
		/// self typed as Pound.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Pounder.Pound.orig_OnEnter orig, global::EntityStates.Pounder.Pound self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Pounder.Pound self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Pounder.Pound.orig_FixedUpdate orig, global::EntityStates.Pounder.Pound self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Pounder.Pound self);

		/// <summary>
		/// The static constructor pair takes no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Pounder.Pound.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// self is the Pound under construction, and orig runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Pounder.Pound.orig_ctor orig, global::EntityStates.Pounder.Pound self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Pounder.Pound self);
	}
}

namespace IL.EntityStates.Pounder
{
	/// <summary>
	/// IL counterpart of the Pound detours, with manipulators applied through Modify on the same
	/// three members.
	/// </summary>
	public static class Pound
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// A manipulator here rewrites the IL of Pound.OnEnter.
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Rewrites the IL of Pound.FixedUpdate; withdrawing it needs the same manipulator.
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Rewrites the parameterless instance constructor of Pound; GetConstructor with an
				// empty Type array excludes constructors that take arguments.
				HookEndpointManager.Modify<global::On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
