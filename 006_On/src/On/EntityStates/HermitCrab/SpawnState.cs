/*
 * Offers detour events for global::EntityStates.HermitCrab.SpawnState. They register hook
 * delegates with HookEndpointManager.Add on the reflected parameterless instance method or
 * constructor, and unregister them with Remove. A hook takes the orig_ delegate and the state
 * instance, runs instead of the original, and calls orig when the original body should still run.
 * The nested delegates describe those signatures for each hooked member and are shared as generic
 * arguments with the IL.EntityStates.HermitCrab.SpawnState events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.HermitCrab
{
	public static class SpawnState
	{
		/// <summary>
		/// Each add or remove repeats the reflection lookup. If several hooks are added to OnEnter,
		/// each one's orig continues into the next hook or finally into the original method.
		/// </summary>
		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Unsubscribing must pass the exact delegate instance given to add, since Remove is handed
		/// value directly.
		/// </summary>
		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.HermitCrab.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// These delegates have the shape of a static constructor detour: no self parameter,
		/// because no instance exists yet.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SpawnState.orig_cctor orig);

		/// <summary>
		/// The orig_ delegates take the instance explicitly as self, matching the original instance
		/// method's implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HermitCrab.SpawnState self);

		/// <summary>
		/// EditorBrowsable(Never) keeps these helper delegate types out of IntelliSense while
		/// leaving them public for hook code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.HermitCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HermitCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.HermitCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.HermitCrab.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.SpawnState self);

		/// <summary>
		/// A hook here returns the InterruptPriority for the spawn state; forwarding orig(self)
		/// preserves the original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.SpawnState self);
	}
}
