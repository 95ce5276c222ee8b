/*
 * Lets callers wrap instance methods and the parameterless constructor of the VoidMegaCrab
 * DeathState entity state with detour handlers. Subscribing resolves the target by reflection and
 * registers the handler through HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. Each handler receives an orig delegate plus the instance and any arguments, and
 * decides whether and when the original body runs by invoking orig. The nested orig and hook
 * delegate pairs fix those signatures, and the IL-side events for this class reuse the hook types
 * as their type argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates.VoidMegaCrab;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidMegaCrab
{
	public static class DeathState
	{
		/// <summary>
		/// The float-only Type array picks the single-parameter PlayDeathAnimation overload. A
		/// handler receives the caller's crossfadeDuration and forwards it, or a changed value,
		/// when it calls orig.
		/// </summary>
		public static event DeathState.hook_PlayDeathAnimation PlayDeathAnimation
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Remove looks for the handler that Add registered, so pass the same delegate
				// instance. A separate lambda with identical code is a different delegate.
				HookEndpointManager.Remove<DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event DeathState.hook_OnEnter OnEnter
		{
			add
			{
				// An empty Type array restricts the detour to the OnEnter overload without
				// parameters.
				HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event DeathState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnExit>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor. A handler that never calls orig leaves
		/// the object without whatever that constructor body would set up.
		/// </summary>
		public static event DeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.VoidMegaCrab.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense, though they stay
		/// public and usable by name. This one is the original PlayDeathAnimation as a handler
		/// calls it: the state instance comes first as self, then the method's own float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayDeathAnimation(global::EntityStates.VoidMegaCrab.DeathState self, float crossfadeDuration);

		/// <summary>
		/// Handler shape for PlayDeathAnimation: orig first, then the instance and argument.
		/// Returning without invoking orig suppresses the original behaviour for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathAnimation(DeathState.orig_PlayDeathAnimation orig, global::EntityStates.VoidMegaCrab.DeathState self, float crossfadeDuration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidMegaCrab.DeathState self);

		/// <summary>
		/// The OnEnter handler takes only orig and self because the method has no parameters of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.VoidMegaCrab.DeathState self);

		/// <summary>
		/// self is the instance under construction; invoking orig runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.VoidMegaCrab.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DeathState.orig_cctor orig);
	}
}
