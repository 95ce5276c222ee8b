/*
 * Lets callers wrap methods of the Evis entity state class with MonoMod detour hooks. Each static
 * event resolves one target method or the constructor by reflection, then registers the subscribed
 * hook with HookEndpointManager.Add or withdraws it with Remove. The nested orig_ and hook_
 * delegates fix each target's signature. A hook receives an orig delegate for the original call,
 * the instance as self and any original parameters, and it returns what the original returns. The
 * IL-side Evis class uses these hook_ types as its generic keys.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Merc
{
	/// <summary>
	/// Holds no state. All registrations live in HookEndpointManager, keyed by the resolved method
	/// and the delegate.
	/// </summary>
	public static class Evis
	{
		/// <summary>
		/// A subscribed hook_OnEnter runs in place of OnEnter, and the original body runs only if
		/// the hook calls orig(self).
		/// </summary>
		public static event global::On.EntityStates.Merc.Evis.hook_OnEnter OnEnter
		{
			add
			{
				// Public | NonPublic | Instance with no parameter types means access modifiers do
				// not matter, but a static OnEnter would not be found.
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove needs the delegate that was added. A second lambda with the same body is
				// a different delegate, and the hook stays in place.
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_OnEnter>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.Evis.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Evis).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.Evis.hook_SearchForTarget SearchForTarget
		{
			add
			{
				// SearchForTarget is the only target here with a return value, so its hook must
				// itself return a HurtBox, either the result of orig(self) or another one.
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_SearchForTarget>(typeof(global::EntityStates.Merc.Evis).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect CreateBlinkEffect
		{
			add
			{
				// The Vector3 origin reaches the hook, which may pass it to orig unchanged or pass
				// a different point.
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_CreateBlinkEffect>(typeof(global::EntityStates.Merc.Evis).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.Evis.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_OnExit>(typeof(global::EntityStates.Merc.Evis).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.Merc.Evis.hook_ctor ctor
		{
			add
			{
				// Uses GetConstructor rather than GetMethod. A hook that never calls orig(self)
				// leaves the constructor body unrun for that instance.
				HookEndpointManager.Add<global::On.EntityStates.Merc.Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Merc.Evis.hook_ctor>(typeof(global::EntityStates.Merc.Evis).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe how a hook calls onward. The instance comes first as self,
		/// and invoking it continues into the original method. EditorBrowsableState.Never hides
		/// these types from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Merc.Evis self);

		/// <summary>
		/// Hook signature with the orig continuation first, then self. This type is the key for the
		/// OnEnter event and for the IL-side Modify call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Merc.Evis.orig_OnEnter orig, global::EntityStates.Merc.Evis self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Merc.Evis self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Merc.Evis.orig_FixedUpdate orig, global::EntityStates.Merc.Evis self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox orig_SearchForTarget(global::EntityStates.Merc.Evis self);

		/// <summary>
		/// Whatever this hook returns becomes the HurtBox that callers of SearchForTarget receive.
		/// Returning null is passed along like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.HurtBox hook_SearchForTarget(global::On.EntityStates.Merc.Evis.orig_SearchForTarget orig, global::EntityStates.Merc.Evis self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateBlinkEffect(global::EntityStates.Merc.Evis self, Vector3 origin);

		/// <summary>
		/// Hooks receive origin after self, in the same order that orig_CreateBlinkEffect expects
		/// when they forward it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateBlinkEffect(global::On.EntityStates.Merc.Evis.orig_CreateBlinkEffect orig, global::EntityStates.Merc.Evis self, Vector3 origin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Merc.Evis self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Merc.Evis.orig_OnExit orig, global::EntityStates.Merc.Evis self);

		/// <summary>
		/// Takes no self, because a static constructor runs without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Merc.Evis.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Merc.Evis self);

		/// <summary>
		/// The hook receives self before the constructor body has run. State set by the constructor
		/// exists only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Merc.Evis.orig_ctor orig, global::EntityStates.Merc.Evis self);
	}
}
