/*
 * Provides detour events and delegate signatures for the global CastSmokescreenNoDelay entity
 * state. Adding a hook delegate to an event calls HookEndpointManager.Add for the matching
 * parameterless instance method or constructor, and removing it calls Remove. When the target
 * runs, the hook receives an orig delegate for the original code plus the instance as self. It can
 * run code before or after calling orig, change a result, or skip orig entirely. The orig_ and
 * hook_ delegate pairs define those signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Commando.CommandoWeapon
{
	/// <summary>
	/// Shares its name with the state type, which is why the target is always written with the
	/// global:: prefix here.
	/// </summary>
	public static class CastSmokescreenNoDelay
	{
		/// <summary>
		/// hook_OnEnter handlers wrap OnEnter; a handler that never invokes orig(self) replaces the
		/// state's entry logic entirely.
		/// </summary>
		public static event CastSmokescreenNoDelay.hook_OnEnter OnEnter
		{
			add
			{
				// The type argument fixes the delegate shape HookEndpointManager expects. The
				// Instance, NonPublic, Public search with no parameter types locates OnEnter
				// regardless of its access level.
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Remove needs the delegate instance that was added; the lookup repeats the add's
				// name and flags so it resolves the same method.
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event CastSmokescreenNoDelay.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event CastSmokescreenNoDelay.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CastSmoke hooks receive the state as self and decide whether and when orig(self) runs
		/// the original body.
		/// </summary>
		public static event CastSmokescreenNoDelay.hook_CastSmoke CastSmoke
		{
			add
			{
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_CastSmoke>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("CastSmoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks on GetMinimumInterruptPriority must return an InterruptPriority, either the one
		/// orig(self) yields or a replacement value.
		/// </summary>
		public static event CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor hook wraps the parameterless instance constructor. self is already
		/// allocated when the hook runs, and the field initialisers declared on the type run inside
		/// orig.
		/// </summary>
		public static event CastSmokescreenNoDelay.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CastSmokescreenNoDelay.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CastSmokescreenNoDelay.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IntelliSense listings while
		/// leaving them public for use in hook signatures. orig_cctor takes no self because a
		/// static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// hook_cctor receives only orig, matching the parameterless, instance-free shape of a
		/// static constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CastSmokescreenNoDelay.orig_cctor orig);

		/// <summary>
		/// orig_ctor stands for the original constructor body applied to a self that has already
		/// been allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		/// <summary>
		/// A constructor hook gets orig first and self second, and forwards self when it calls
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CastSmokescreenNoDelay.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		/// <summary>
		/// Each void hook_ delegate follows this pattern: orig first, then self, matching orig's
		/// own parameter so the hook can forward it unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(CastSmokescreenNoDelay.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(CastSmokescreenNoDelay.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(CastSmokescreenNoDelay.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CastSmoke(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CastSmoke(CastSmokescreenNoDelay.orig_CastSmoke orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		/// <summary>
		/// When several hooks are attached to one method, orig may lead into another hook before
		/// the original code runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

		/// <summary>
		/// The return value of this hook replaces the method's result for the caller, so returning
		/// something other than orig(self) overrides the state's priority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(CastSmokescreenNoDelay.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
	}
}
