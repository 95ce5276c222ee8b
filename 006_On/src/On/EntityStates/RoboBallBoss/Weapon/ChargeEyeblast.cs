/*
 * Declares delegate types and static events for the ChargeEyeblast entity state, used to wrap its
 * members at runtime through HookEndpointManager. For each member, an orig_ delegate mirrors the
 * member's signature with the instance as an explicit self parameter. A hook_ delegate takes that
 * orig plus the same arguments and returns the same type. Subscribing to an event resolves the
 * member by reflection and registers the hook with Add; unsubscribing resolves it again and calls
 * Remove. The hook receives orig and decides when to call it, so its own code can run before or
 * after the member's logic.
 */
using UnityEngine;
using RoR2;
using RoR2.Navigation;
using System.Reflection;
using EntityStates;
using RoR2.Projectile;
using EntityStates.RoboBallBoss.Weapon;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.RoboBallBoss.Weapon
{
	public static class ChargeEyeblast
	{
		/// <summary>
		/// The cctor pair has no self parameter, which matches a static, parameterless signature.
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense without changing
		/// what code can use them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Calling orig_Reset with self continues into Reset's own logic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		/// <summary>
		/// A hook_Reset receives that orig and the state instance. Statements placed before or
		/// after the orig(self) call run around the member's own behaviour.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		/// <summary>
		/// Adding resolves Reset as a parameterless instance method, public or not, and passes it
		/// to HookEndpointManager.Add along with the subscriber's delegate.
		/// </summary>
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the lookup. The delegate given here identifies which registered
				// hook is taken off, so pass the same delegate instance that was used with +=.
				HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnEnter, OnExit and FixedUpdate each repeat Reset's pattern: void members whose orig
		/// delegate takes only self, and whose hook delegate takes orig and self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Unlike the void members, GetNextState returns an EntityState, so a hook must return one
		/// as well. Returning orig(self) keeps the state's own result, while returning a different
		/// EntityState replaces it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_GetNextState GetNextState
		{
			add
			{
				HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// A hook must return an InterruptPriority. For example, returning orig(self) unchanged
		/// preserves the state's own minimum priority, while returning another value overrides it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the instance under construction. The hook takes effect when
		/// ChargeEyeblast is created through its parameterless instance constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and Instance binding picks the
				// parameterless instance constructor, and Add registers the hook on that member.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
			remove
			{
				// Removal looks the constructor up again and hands Remove the same delegate, so
				// the hook registered with it can be withdrawn.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
		}
	}
}
