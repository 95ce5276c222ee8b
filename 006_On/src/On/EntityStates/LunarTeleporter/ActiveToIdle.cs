/*
 * Provides detour-style hooks for ActiveToIdle's OnEnter, FixedUpdate, OnExit and parameterless
 * constructor, together with the orig_ and hook_ delegate types they use. Subscribing a hook_
 * handler makes the accessor find the target through reflection, matching public or non-public
 * instance members with no parameters, and register the handler with HookEndpointManager.Add.
 * Unsubscribing does the same lookup and calls Remove. At run time the handler replaces the
 * target's call and receives orig plus the instance; calling orig(self) runs the original code,
 * and skipping it suppresses that code.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates.LunarTeleporter;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.LunarTeleporter
{
	/// <summary>
	/// No fields are kept, so the handlers currently attached are tracked only by
	/// HookEndpointManager.
	/// </summary>
	public static class ActiveToIdle
	{
		/// <summary>
		/// While a handler is attached, entering an ActiveToIdle state calls the handler in place
		/// of OnEnter.
		/// </summary>
		public static event global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter OnEnter
		{
			add
			{
				// The Instance and NonPublic flags allow a protected or private OnEnter to be
				// found as well as a public one.
				HookEndpointManager.Add<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate handler that wants the original behaviour must call orig(self) itself,
		/// since the handler replaces the call.
		/// </summary>
		public static event global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Detaching needs the exact delegate instance that was passed to add.
				HookEndpointManager.Remove<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit OnExit
		{
			add
			{
				// Add registers the handler against the OnExit that takes no parameters; an
				// overload with parameters is not matched.
				HookEndpointManager.Add<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Type.EmptyTypes selects the parameterless instance
				// constructor as the detour target.
				HookEndpointManager.Add<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is the continuation a handler calls to reach the original OnEnter, with the state
		/// instance as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.ActiveToIdle self);

		/// <summary>
		/// The hook_ form puts orig first and self second, and an OnEnter handler must match this
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.LunarTeleporter.ActiveToIdle.orig_OnEnter orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.ActiveToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.LunarTeleporter.ActiveToIdle.orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LunarTeleporter.ActiveToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.LunarTeleporter.ActiveToIdle.orig_OnExit orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.LunarTeleporter.ActiveToIdle.orig_cctor orig);

		/// <summary>
		/// This is the continuation for the constructor; calling it runs the original constructor
		/// body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarTeleporter.ActiveToIdle self);

		/// <summary>
		/// A constructor handler receives orig_ctor and the instance being built; code before
		/// orig(self) runs before the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.LunarTeleporter.ActiveToIdle.orig_ctor orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);
	}
}
