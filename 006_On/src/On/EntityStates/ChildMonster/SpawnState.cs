/*
 * Declares On-style detour hooks for EntityStates.ChildMonster.SpawnState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each pair of delegates gives the
 * original's signature (orig_) and the handler's signature (hook_, which takes orig first). Each
 * event's accessors resolve the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. A handler wraps the original, so it chooses whether to call
 * orig(self). For the priority method it also chooses which value to return.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.ChildMonster
{
	public static class SpawnState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ChildMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ChildMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ChildMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ChildMonster.SpawnState self);

		/// <summary>
		/// Unlike the void delegates, this orig returns the InterruptPriority that the original
		/// method computes for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ChildMonster.SpawnState self);

		/// <summary>
		/// Callers of GetMinimumInterruptPriority get whatever the handler returns. Returning
		/// orig(self) keeps the original result, while returning another value overrides it, and
		/// the original never runs if orig is not called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ChildMonster.SpawnState self);

		/// <summary>
		/// The static constructor has no instance, so these two delegates carry no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ChildMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ChildMonster.SpawnState self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Subscribing with += calls Add against the parameterless instance OnEnter. The
				// handler then runs whenever that method is entered on a SpawnState.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup and delegate type must match the add accessor for Remove to find the
				// registered handler.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Add and Remove both name hook_GetMinimumInterruptPriority and use the same
				// lookup, so a handler added here is taken off by -= with the same delegate.
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ChildMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Targets the parameterless instance constructor. A handler that does not call
				// orig(self) leaves that constructor's body unrun.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ChildMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ChildMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
