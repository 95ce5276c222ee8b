/*
 * Lets callers detour the Titan death state's Reset, OnEnter, AttemptDeathBehavior, FixedUpdate
 * and OnExit methods and its parameterless constructor. Subscribing to an event passes the handler
 * and the reflected target to HookEndpointManager.Add, and unsubscribing passes them to Remove;
 * the class itself stores no handler. Each handler matches a hook_ delegate that receives an orig_
 * delegate plus the state instance. The handler can therefore run code before or after calling
 * orig(self), or skip the original body by never calling it. The hook_ types also serve as generic
 * arguments for the IL-side DeathState events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.TitanMonster { 
	public static class DeathState {
		/// <summary>
		/// The IL-side events call Modify to rewrite instructions, whereas these call Add, which
		/// wraps the whole method with a handler.
		/// </summary>
		public static event On.EntityStates.TitanMonster.DeathState.hook_Reset Reset
		{
			add
			{
				// The BindingFlags cover public and non-public instance members, and the empty
				// Type array selects the overload with no parameters.
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_Reset>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove gets only the target and the handler, so the handler passed here must be
				// the one that was given to add.
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_Reset>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.EntityStates.TitanMonster.DeathState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Both the hook and orig delegates for AttemptDeathBehavior return void. A handler
		/// therefore cannot substitute a result; it controls only whether and when orig runs and
		/// what happens around it.
		/// </summary>
		public static event On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior AttemptDeathBehavior
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_AttemptDeathBehavior>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("AttemptDeathBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate handler wraps every call of that method, so any work it adds repeats on
		/// each call.
		/// </summary>
		public static event On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event On.EntityStates.TitanMonster.DeathState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.TitanMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The ctor handler receives the instance under construction as self, and calling
		/// orig(self) runs the parameterless constructor body on it.
		/// </summary>
		public static event On.EntityStates.TitanMonster.DeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.EntityStates.TitanMonster.DeathState.hook_ctor>(typeof(global::EntityStates.TitanMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook_ delegates are the handler signatures, taking orig first and then the
		/// DeathState instance. EditorBrowsableState.Never keeps them out of IntelliSense listings
		/// while leaving them public so they can be used as event types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttemptDeathBehavior(On.EntityStates.TitanMonster.DeathState.orig_AttemptDeathBehavior orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(On.EntityStates.TitanMonster.DeathState.orig_FixedUpdate orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(On.EntityStates.TitanMonster.DeathState.orig_OnEnter orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(On.EntityStates.TitanMonster.DeathState.orig_OnExit orig, global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(On.EntityStates.TitanMonster.DeathState.orig_Reset orig, global::EntityStates.TitanMonster.DeathState self);

		/// <summary>
		/// The type-initializer pair has no self parameter, because a static constructor runs
		/// without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.EntityStates.TitanMonster.DeathState.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.EntityStates.TitanMonster.DeathState.orig_ctor orig, global::EntityStates.TitanMonster.DeathState self);

		/// <summary>
		/// The orig_ delegates stand for the original bodies, and each one takes only the instance
		/// the method runs on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AttemptDeathBehavior(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.TitanMonster.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking orig_ctor runs the original constructor on the self instance that the handler
		/// was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.DeathState self);
	}
}
