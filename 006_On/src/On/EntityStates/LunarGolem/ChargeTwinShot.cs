/*
 * Provides detour-style hooks on ChargeTwinShot's OnEnter, OnExit, Update, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor, along with the delegate types those
 * hooks use. Adding a handler to an event resolves the target by reflection and passes the handler
 * to MonoMod's HookEndpointManager.Add; removing it calls Remove after the same lookup. Each hook_
 * delegate receives an orig_ delegate and the instance. The handler runs in place of the method
 * and decides whether and when to call orig(self), which continues to the original body. The
 * IL-namespace class of the same name uses these hook_ types as its generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.LunarGolem;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.LunarGolem
{
	/// <summary>
	/// The delegate types are nested in this static class, so a handler is typed as
	/// On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter and so on.
	/// </summary>
	public static class ChargeTwinShot
	{
		/// <summary>
		/// A handler that never calls orig skips ChargeTwinShot's own OnEnter for every instance
		/// while the hook is attached.
		/// </summary>
		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter OnEnter
		{
			add
			{
				// Add attaches the handler to the OnEnter found among public and non-public
				// instance methods with no parameters.
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove is given the delegate to detach; pass the same instance that was added,
				// because a fresh lambda is a different delegate.
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_OnExit>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_Update>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A handler can run code both before and after orig(self), for example to read values the
		/// original FixedUpdate set once the call returns.
		/// </summary>
		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The handler's return value becomes the method's result. Returning orig(self) keeps the
		/// original priority, while returning another InterruptPriority replaces it.
		/// </summary>
		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor ctor
		{
			add
			{
				// The constructor hook receives the new instance as self, and any code placed
				// before orig(self) runs before the original constructor body does.
				HookEndpointManager.Add<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.LunarGolem.ChargeTwinShot.hook_ctor>(typeof(global::EntityStates.LunarGolem.ChargeTwinShot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_cctor orig);

		/// <summary>
		/// An orig_ delegate has the original method's shape, with the instance as self and the
		/// same return type; invoking it continues to the original implementation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarGolem.ChargeTwinShot self);

		/// <summary>
		/// A hook_ delegate puts the orig_ delegate ahead of self, and this is the type a handler
		/// must have to subscribe to the matching event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_OnEnter orig, global::EntityStates.LunarGolem.ChargeTwinShot self);

		/// <summary>
		/// Every delegate here carries EditorBrowsable(Never), which only hides it from IDE
		/// completion lists; code can still name and use it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_OnExit orig, global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_Update orig, global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_FixedUpdate orig, global::EntityStates.LunarGolem.ChargeTwinShot self);

		/// <summary>
		/// Because this orig_ returns InterruptPriority, a hook can inspect the original value
		/// before deciding what to return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarGolem.ChargeTwinShot self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarGolem.ChargeTwinShot self);

		/// <summary>
		/// A handler for the constructor has this shape, taking the orig_ctor continuation and the
		/// instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.LunarGolem.ChargeTwinShot.orig_ctor orig, global::EntityStates.LunarGolem.ChargeTwinShot self);
	}
}
