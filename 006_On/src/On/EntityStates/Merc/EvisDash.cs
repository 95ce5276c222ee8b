/*
 * Lets callers wrap methods of the EvisDash entity state class with MonoMod detours. Each static
 * event resolves a target by reflection and passes the subscribed hook to HookEndpointManager.Add,
 * or to Remove on unsubscribe. The nested delegate pairs give every target an orig_ type, used by
 * a hook to run the original with self and any arguments, and a hook_ type that takes that orig
 * first. The IL-side EvisDash class reuses the hook_ types as its keys.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Merc
{
	/// <summary>
	/// Holds no fields. Each event's add and remove does its own reflection lookup, so subscription
	/// order across events does not matter here.
	/// </summary>
	public static class EvisDash
	{
		public static event global::On.EntityStates.Merc.EvisDash.hook_OnEnter OnEnter
		{
			add
			{
				// Registering makes the hook replace OnEnter for every EvisDash instance. The
				// original body runs only when the hook calls orig(self).
				HookEndpointManager.Add<global::On.EntityStates.Merc.EvisDash.hook_OnEnter>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal succeeds only for the delegate that was added, so keep a reference to it
				// rather than passing a new lambda.
				HookEndpointManager.Remove<global::On.EntityStates.Merc.EvisDash.hook_OnEnter>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect CreateBlinkEffect
		{
			add
			{
				// The single Vector3 in the type array is what tells this overload apart.
				// Parameterless lookups use Type.EmptyTypes instead.
				HookEndpointManager.Add<global::On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.EvisDash.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.EvisDash.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// FixedUpdate is looked up as a parameterless instance method of any access level,
				// the same way as OnEnter and OnExit.
				HookEndpointManager.Add<global::On.EntityStates.Merc.EvisDash.hook_FixedUpdate>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.EvisDash.hook_FixedUpdate>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.EvisDash.hook_OnExit OnExit
		{
			add
			{
				// A hook here wraps OnExit, so it must call orig(self) for the original exit
				// behavior to take place.
				HookEndpointManager.Add<global::On.EntityStates.Merc.EvisDash.hook_OnExit>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.EvisDash.hook_OnExit>(typeof(global::EntityStates.Merc.EvisDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.EvisDash.hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance and no parameters selects the default instance
				// constructor, not the static one.
				HookEndpointManager.Add<global::On.EntityStates.Merc.EvisDash.hook_ctor>(typeof(global::EntityStates.Merc.EvisDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.EvisDash.hook_ctor>(typeof(global::EntityStates.Merc.EvisDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never. Invoking it with self runs
		/// the original OnEnter, after any hooks registered beneath this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Merc.EvisDash self);

		/// <summary>
		/// The orig parameter comes first and self second. Omitting the orig call skips the
		/// original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Merc.EvisDash.orig_OnEnter orig, global::EntityStates.Merc.EvisDash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.EvisDash self, Vector3 origin);

		/// <summary>
		/// Carries the origin argument between orig and self, so the hook can forward the original
		/// point or a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateBlinkEffect(global::On.EntityStates.Merc.EvisDash.orig_CreateBlinkEffect orig, global::EntityStates.Merc.EvisDash self, Vector3 origin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Merc.EvisDash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Merc.EvisDash.orig_FixedUpdate orig, global::EntityStates.Merc.EvisDash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Merc.EvisDash self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Merc.EvisDash.orig_OnExit orig, global::EntityStates.Merc.EvisDash self);

		/// <summary>
		/// Has no self parameter, because a static constructor has no instance to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Merc.EvisDash.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Merc.EvisDash self);

		/// <summary>
		/// Key type for the ctor event. Code after orig(self) inside the hook sees the instance in
		/// its constructed state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Merc.EvisDash.orig_ctor orig, global::EntityStates.Merc.EvisDash self);
	}
}
