/*
 * Lets callers wrap eight members of the game's CorruptionTransitionBase state in managed detours.
 * Each member has three parts. An orig_ delegate matches the original call, with the instance as
 * its first argument. A hook_ delegate receives that orig followed by the same arguments. An event
 * finds the target by reflection, registers the hook with HookEndpointManager.Add on subscribe,
 * and calls Remove on unsubscribe. Once a hook is added, a call to the target enters the hook
 * first, and the hook decides whether and when to invoke orig to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor
{
	/// <summary>
	/// Has the same name as the game type, so the target is always written with global:: to avoid
	/// resolving to this class.
	/// </summary>
	public static class CorruptionTransitionBase
	{
		/// <summary>
		/// The orig_ delegates are hidden from IntelliSense by EditorBrowsable(Never) but stay
		/// public because the hook signatures expose them; calling one runs the next hook in the
		/// chain or, when there is none, the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndCameraParamsOverride(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self, float transitionDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFinishAuthority(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartCameraParamsOverride(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self, float transitionDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);

		/// <summary>
		/// Each hook_ delegate takes orig first, then self, then the original parameters. A hook
		/// that never calls orig skips the original body entirely, and one that calls it twice runs
		/// it twice.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndCameraParamsOverride(orig_EndCameraParamsOverride orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self, float transitionDuration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		/// <summary>
		/// Whatever this hook returns is what callers of GetMinimumInterruptPriority receive:
		/// returning orig(self) keeps the original result, and any other InterruptPriority
		/// overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFinishAuthority(orig_OnFinishAuthority orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartCameraParamsOverride(orig_StartCameraParamsOverride orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self, float transitionDuration);
		/// <summary>
		/// self already exists when this hook runs, but the work of the original constructor is in
		/// place only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidSurvivor.CorruptionTransitionBase self);

		/// <summary>
		/// The hook receives transitionDuration and may forward a different value. For example,
		/// orig(self, transitionDuration * 2f) with an incoming 0.5 makes the original run with
		/// 1.0.
		/// </summary>
		public static event hook_EndCameraParamsOverride EndCameraParamsOverride
		{
			add
			{
				// The single float in the Type array selects the one-parameter overload; the
				// events that use Type.EmptyTypes select parameterless overloads instead.
				HookEndpointManager.Add<hook_EndCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("EndCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Repeats the add lookup so that Remove is given the same method the hook was
				// registered on.
				HookEndpointManager.Remove<hook_EndCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("EndCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Statements a hook places before orig(self) run ahead of the original OnEnter, and
		/// statements placed after it run once the original has finished.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless OnExit in the same way as OnEnter; skipping orig here means the
		/// original OnExit body does not run for that call.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnFinishAuthority is found with the same parameterless instance lookup as the other void
		/// members.
		/// </summary>
		public static event hook_OnFinishAuthority OnFinishAuthority
		{
			add
			{
				HookEndpointManager.Add<hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnFinishAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnFinishAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Pairs with EndCameraParamsOverride: both are selected by a single float parameter, and
		/// both pass transitionDuration through to the hook.
		/// </summary>
		public static event hook_StartCameraParamsOverride StartCameraParamsOverride
		{
			add
			{
				HookEndpointManager.Add<hook_StartCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("StartCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("StartCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Constructors are reached with GetConstructor rather than GetMethod; the empty type list
		/// targets the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
