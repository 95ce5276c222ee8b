/*
 * Declares On-style detour hooks for EntityStates.ChildMonster.SparkBallFire. For each hooked
 * method, an orig_ delegate matches the original's signature with the instance as self. A matching
 * hook_ delegate takes that orig plus self. The events register a hook_ handler with
 * HookEndpointManager.Add on the method found by reflection, and withdraw it with Remove. A
 * handler runs in place of the original and decides whether and when to call orig(self), so
 * leaving that call out skips the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ChildMonster
{
	public static class SparkBallFire
	{
		/// <summary>
		/// orig_FireBomb is what a FireBomb handler receives in order to invoke the original
		/// behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBomb(global::EntityStates.ChildMonster.SparkBallFire self);

		/// <summary>
		/// A handler of this shape may run code before and after orig(self), or replace FireBomb
		/// outright by never calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ChildMonster.SparkBallFire self);

		/// <summary>
		/// The static constructor has no instance, so orig_cctor and hook_cctor take no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The constructor's orig delegate still takes self, because an instance constructor runs
		/// on an already allocated object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ChildMonster.SparkBallFire self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ChildMonster.SparkBallFire self);

		public static event hook_FireBomb FireBomb
		{
			add
			{
				// Add is given hook_FireBomb explicitly so the detour is built for that signature.
				// The lookup finds only a parameterless instance FireBomb of any visibility.
				HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must resolve the same method and delegate type as Add, and it receives
				// whatever delegate the caller passes to -=.
				HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate handlers wrap the original on every call of that method, so costly
				// work inside them repeats on each update.
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Hooks the parameterless instance constructor. A handler that skips orig(self)
				// leaves the constructor body unrun for that object.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
