/*
 * Lets callers wrap five parameterless members of the LaserFatherBurst state at run time. Each
 * static event takes a hook_ delegate and registers it with HookEndpointManager.Add on the
 * MethodBase found by reflection, and unregisters it with Remove. Once attached, a call to the
 * member reaches the hook, which receives an orig_ delegate for the original code plus the
 * instance as self. The hook decides whether and when to call orig, and for
 * GetMinimumInterruptPriority the hook's return value becomes the member's result. The hook_ types
 * declared here also serve as the generic arguments of the IL-side class of the same name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.EntityStates.FalseSon
{
	public static class LaserFatherBurst
	{
		/// <summary>
		/// A ctor hook runs in place of the parameterless constructor. If the hook does not call
		/// orig(self), that constructor's body does not run for the instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Callers of GetMinimumInterruptPriority receive whatever the hook returns, so a hook can
		/// raise or lower the priority, or return orig(self) unchanged.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The reflection lookup is repeated on each add and remove. NonPublic is in the
				// flags so that non-public overrides are also found.
				HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// To detach, pass Remove the same delegate that was given to add; Remove matches the
		/// registration by delegate.
		/// </summary>
		public static event hook_FireBurstLaser FireBurstLaser
		{
			add
			{
				HookEndpointManager.Add<hook_FireBurstLaser>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FireBurstLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireBurstLaser>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FireBurstLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate stands for an original member and takes only the instance; a hook
		/// invokes it to run the original code. EditorBrowsable(Never) hides these types from
		/// editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBurstLaser(global::EntityStates.FalseSon.LaserFatherBurst self);

		/// <summary>
		/// Each hook_ delegate takes orig first and self second. A handler must match this
		/// signature exactly to subscribe to the event of the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSon.LaserFatherBurst self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSon.LaserFatherBurst self);

		/// <summary>
		/// A FireBurstLaser hook can run code before or after orig(self), or skip it, in which case
		/// FireBurstLaser's original body does not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBurstLaser(orig_FireBurstLaser orig, global::EntityStates.FalseSon.LaserFatherBurst self);
	}
}
