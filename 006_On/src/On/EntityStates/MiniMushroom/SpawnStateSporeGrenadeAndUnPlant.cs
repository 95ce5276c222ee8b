/*
 * Exposes static events that let other code attach detours and IL manipulators to methods of three
 * MiniMushroom entity-state types, SpawnState, SporeGrenade and UnPlant, through MonoMod's
 * HookEndpointManager. For each target method, an On class declares two delegates. The orig_
 * delegate matches the method's shape, with the instance passed as self, and the hook_ delegate
 * receives that orig as well; the On events forward subscriptions to HookEndpointManager.Add and
 * Remove. The IL classes offer the same event names typed as ILContext.Manipulator and forward to
 * Modify and Unmodify, keyed by the matching On hook delegate type. Every accessor finds its
 * target method by reflection each time it runs, so no lookup is cached or shared between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MiniMushroom
{
	/// <summary>
	/// Holds the hook delegates and events for the game's SpawnState. Inside this namespace the
	/// bare name SpawnState means this wrapper class, so every reference to the real state type is
	/// written with global::.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// EditorBrowsable Never hides this delegate from IDE completion, but it can still be named
		/// in code. orig_OnEnter has the shape of the target's OnEnter, with the instance passed
		/// explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.SpawnState self);

		/// <summary>
		/// A hook_OnEnter handler stands in for OnEnter: it receives orig and the instance, and the
		/// original body runs only if the handler calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.MiniMushroom.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.MiniMushroom.SpawnState self);

		/// <summary>
		/// The target returns an InterruptPriority, so a hook must also return one, either the
		/// result of orig or a value of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.SpawnState self);

		/// <summary>
		/// The static-constructor pair has no self parameter because a static constructor runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SpawnState.orig_cctor orig);

		/// <summary>
		/// For the constructor, self is the object being constructed, and orig runs the real
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.MiniMushroom.SpawnState self);

		/// <summary>
		/// Adding a handler with += installs it on the real SpawnState.OnEnter, and -= takes it
		/// off. The event has no backing field; the registered handlers are held by
		/// HookEndpointManager.
		/// </summary>
		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				// The empty Type array selects the parameterless OnEnter. Instance with Public and
				// NonPublic matches it whatever its access level, but would not match a static
				// method of that name.
				HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the same lookup, so unsubscribing needs the same delegate that
				// was subscribed, as with any event.
				HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, targeting the parameterless instance FixedUpdate.
		/// </summary>
		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks here can change the priority SpawnState reports without touching its body.
		/// </summary>
		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor. Handlers therefore wrap the construction of every new SpawnState
				// made through it.
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.EntityStates.MiniMushroom
{
	/// <summary>
	/// IL counterpart of the On wrapper above. Its handlers receive an ILContext and rewrite the
	/// target's instructions instead of wrapping the call.
	/// </summary>
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify takes the On hook_OnEnter type as its type argument alongside the
				// MethodBase, which ties this manipulator to the same method the On event targets.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SpawnState.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify must find the same method and receive the same manipulator instance for
				// the removal to match.
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SpawnState.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Same lookup as the On FixedUpdate event, so both kinds of hook land on one
				// method.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Manipulates the body that computes SpawnState's minimum interrupt priority.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same parameterless-constructor lookup as the On ctor event.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SpawnState.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SpawnState.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.MiniMushroom
{
	/// <summary>
	/// Hook wrapper for the game's SporeGrenade. Besides the lifecycle methods, it also covers
	/// OnExit and FireGrenade, which takes a string.
	/// </summary>
	public static class SporeGrenade
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.SporeGrenade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SporeGrenade.orig_OnEnter orig, global::EntityStates.MiniMushroom.SporeGrenade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.SporeGrenade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SporeGrenade.orig_FixedUpdate orig, global::EntityStates.MiniMushroom.SporeGrenade self);

		/// <summary>
		/// OnExit takes only self. A hook that skips orig prevents the original exit logic from
		/// running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.SporeGrenade self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(SporeGrenade.orig_OnExit orig, global::EntityStates.MiniMushroom.SporeGrenade self);

		/// <summary>
		/// orig_FireGrenade passes targetMuzzle through unchanged. A hook may substitute another
		/// string before calling orig, or call orig more than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireGrenade(global::EntityStates.MiniMushroom.SporeGrenade self, string targetMuzzle);

		/// <summary>
		/// The hook's parameter order is orig, then self, then the original arguments, matching the
		/// order in the orig delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireGrenade(SporeGrenade.orig_FireGrenade orig, global::EntityStates.MiniMushroom.SporeGrenade self, string targetMuzzle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SporeGrenade.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.SporeGrenade self);

		/// <summary>
		/// Constructor hook shape for SporeGrenade, mirroring the SpawnState pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SporeGrenade.orig_ctor orig, global::EntityStates.MiniMushroom.SporeGrenade self);

		public static event SporeGrenade.hook_OnEnter OnEnter
		{
			add
			{
				// Parameterless OnEnter lookup, identical in form to SpawnState's but on the
				// SporeGrenade type.
				HookEndpointManager.Add<SporeGrenade.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SporeGrenade.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event SporeGrenade.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SporeGrenade.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SporeGrenade.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event SporeGrenade.hook_OnExit OnExit
		{
			add
			{
				// Targets the parameterless instance OnExit of SporeGrenade.
				HookEndpointManager.Add<SporeGrenade.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SporeGrenade.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event SporeGrenade.hook_FireGrenade FireGrenade
		{
			add
			{
				// The Type array holding typeof(string) picks the FireGrenade overload whose
				// single parameter is a string. If that parameter list changed, GetMethod would
				// return null instead of a method.
				HookEndpointManager.Add<SporeGrenade.hook_FireGrenade>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Remove must use the same one-string signature; otherwise it would refer to a
				// different method from the one Add hooked.
				HookEndpointManager.Remove<SporeGrenade.hook_FireGrenade>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event SporeGrenade.hook_ctor ctor
		{
			add
			{
				// Hooks the parameterless SporeGrenade constructor.
				HookEndpointManager.Add<SporeGrenade.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SporeGrenade.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace IL.EntityStates.MiniMushroom
{
	/// <summary>
	/// IL counterpart for SporeGrenade, with one manipulator event for each On event.
	/// </summary>
	public static class SporeGrenade
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Keyed by SporeGrenade's own hook_OnEnter type, which is distinct from
				// SpawnState's delegate of the same name.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SporeGrenade.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SporeGrenade.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SporeGrenade.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SporeGrenade.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// Manipulates the OnExit body found by the same reflection flags as the On event.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SporeGrenade.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SporeGrenade.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FireGrenade
		{
			add
			{
				// The same single-string signature is needed here, so that the IL edit and any On
				// hook target one FireGrenade.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SporeGrenade.hook_FireGrenade>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the one-string lookup used when the manipulator was added.
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SporeGrenade.hook_FireGrenade>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The IL edit applies to the parameterless constructor's body.
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.SporeGrenade.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.SporeGrenade.hook_ctor>(typeof(global::EntityStates.MiniMushroom.SporeGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.MiniMushroom
{
	/// <summary>
	/// Hook wrapper for the game's UnPlant: OnEnter, OnExit, FixedUpdate,
	/// GetMinimumInterruptPriority and the constructor.
	/// </summary>
	public static class UnPlant
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(UnPlant.orig_OnEnter orig, global::EntityStates.MiniMushroom.UnPlant self);

		/// <summary>
		/// orig_OnExit runs UnPlant's exit logic for the given self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(UnPlant.orig_OnExit orig, global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(UnPlant.orig_FixedUpdate orig, global::EntityStates.MiniMushroom.UnPlant self);

		/// <summary>
		/// As with SpawnState, the hook's return value is what callers of
		/// UnPlant.GetMinimumInterruptPriority receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(UnPlant.orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(UnPlant.orig_cctor orig);

		/// <summary>
		/// Constructor delegates for UnPlant; self is the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.UnPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnPlant.orig_ctor orig, global::EntityStates.MiniMushroom.UnPlant self);

		public static event UnPlant.hook_OnEnter OnEnter
		{
			add
			{
				// Parameterless instance OnEnter of UnPlant, found whatever its access level.
				HookEndpointManager.Add<UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event UnPlant.hook_OnExit OnExit
		{
			add
			{
				// The lookup for OnExit is repeated in the remove accessor below, so subscribe and
				// unsubscribe resolve the same method.
				HookEndpointManager.Add<UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event UnPlant.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Targets UnPlant's parameterless FixedUpdate.
				HookEndpointManager.Add<UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event UnPlant.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Wraps UnPlant's priority query. A handler that skips orig fully decides the
				// returned value.
				HookEndpointManager.Add<UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event UnPlant.hook_ctor ctor
		{
			add
			{
				// Parameterless constructor lookup, as for the other two wrapped types.
				HookEndpointManager.Add<UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribing needs the delegate instance that was passed to add.
				HookEndpointManager.Remove<UnPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.UnPlant).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
