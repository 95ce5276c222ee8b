/*
 * Lets IL manipulators be attached to and detached from the methods and the constructor of the
 * game's acid larva leap state. Each static event wraps one target member: its add accessor looks
 * up that member by reflection and hands the manipulator to HookEndpointManager.Modify, and its
 * remove accessor repeats the lookup and calls Unmodify. The generic argument of each call is the
 * matching delegate type from the On.EntityStates.AcidLarva.LarvaLeap namespace. The class keeps
 * no state of its own, so adding and removing handlers can happen in any order.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using RoR2;

namespace IL.EntityStates.AcidLarva
{
	/// <summary>
	/// Mirrors the member names of the game type, so each event is named after the method whose IL
	/// it edits.
	/// </summary>
	public static class LarvaLeap
	{
		/// <summary>
		/// Manipulators added here receive an ILContext for GetBlastDamageType and can rewrite its
		/// instructions, as opposed to the On hooks that wrap the call.
		/// </summary>
		public static event ILContext.Manipulator GetBlastDamageType
		{
			add
			{
				// The binding flags accept public and non-public instance members. The empty Type
				// array selects the parameterless overload, so an overload that takes arguments
				// would not be matched by this lookup.
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup rather than caching it, so the lookup
				// has to resolve to the same method that was passed to Modify.
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_GetBlastDamageType>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("GetBlastDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnEnter. Like the other parameterless targets, it uses an empty parameter list
		/// in both accessors.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnEnter>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnEnter>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// OnMovementHit is the one method target here that takes a parameter, so its signature has
		/// to be spelled out for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator OnMovementHit
		{
			add
			{
				// MakeByRefType turns MovementHitInfo into its reference form, matching a ref or
				// in parameter. The plain type would not match that signature, and GetMethod would
				// return null.
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnMovementHit>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
			// The remove accessor must use the same by-ref parameter list as add, or the two would
			// not resolve to the same method.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnMovementHit>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(CharacterMotor.MovementHitInfo).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets UpdateAnimationParameters, found with the same flags and an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator UpdateAnimationParameters
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_UpdateAnimationParameters>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FixedUpdate. The Instance flag is required here, because a static method with
		/// this name would not be returned.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_FixedUpdate>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_FixedUpdate>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DoImpactAuthority, with a lookup that follows the same pattern as the events
		/// above.
		/// </summary>
		public static event ILContext.Manipulator DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_DoImpactAuthority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("DoImpactAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DetonateAuthority. Add and remove differ only in calling Modify or Unmodify.
		/// </summary>
		public static event ILContext.Manipulator DetonateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_DetonateAuthority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_DetonateAuthority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FireProjectile, a parameterless instance method found with the same flags.
		/// </summary>
		public static event ILContext.Manipulator FireProjectile
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_FireProjectile>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_FireProjectile>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnExit. A manipulator detaches only when the same delegate instance that was
		/// added is passed to remove.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnExit>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_OnExit>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetMinimumInterruptPriority, again looked up as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because it edits the instance constructor, not a named method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod because constructors are not
				// returned by a method lookup by name. The empty Type array picks the
				// parameterless constructor.
				HookEndpointManager.Modify<On.EntityStates.AcidLarva.LarvaLeap.hook_ctor>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				// Unmodify must receive the same constructor that Modify was given, so this lookup
				// mirrors the add accessor exactly.
				HookEndpointManager.Unmodify<On.EntityStates.AcidLarva.LarvaLeap.hook_ctor>(typeof(global::EntityStates.AcidLarva.LarvaLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
