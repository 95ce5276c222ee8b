/*
 * Exposes static events that attach IL manipulators to instance members of the game's BaseLeap
 * entity state, or detach them. Each event's add accessor finds its target by reflection, using
 * the exact name and parameter list, and passes the subscribed manipulator to
 * HookEndpointManager.Modify. The remove accessor finds the same member and passes it to Unmodify.
 * No state is kept here: the lookup runs again on every add and remove, and HookEndpointManager
 * holds the registrations. Subscribing with += rewrites the target's IL, and -= with the same
 * delegate reverses it.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.EntityStates.Croco
{
	/// <summary>
	/// The class repeats the game type's name under the IL namespace, so callers write
	/// IL.EntityStates.Croco.BaseLeap.OnEnter += manipulator to reach the matching game member.
	/// </summary>
	public static class BaseLeap
	{

		/// <summary>
		/// The binding flags include public and non-public members but only instance ones, so a
		/// static method named GetBlastDamageType would not match. The empty Type array selects the
		/// overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetBlastDamageType
		{
			add
			{
				// The manipulator gets the method body as an ILContext and edits its instructions.
				// Only BaseLeap's own body changes, so a derived state whose override never calls
				// base does not run the edited code.
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				// These lookup arguments must stay the same as the add accessor's so that both
				// resolve the same method. Pass the same delegate that was added.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetBlastDamageType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// OnMovementHit takes its MovementHitInfo by reference, so the parameter list uses
		/// MakeByRefType. A plain typeof(MovementHitInfo) would not match that ref signature, and
		/// the lookup would find nothing.
		/// </summary>
		public static event ILContext.Manipulator OnMovementHit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnMovementHit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.MovementHitInfo).MakeByRefType()}, null), value);
			}
		}
		
		/// <summary>
		/// The name is matched case-sensitively as written, with its lowercase first letter,
		/// because the lookup passes no IgnoreCase flag. The HitGroundInfo parameter is also by
		/// reference, which is why MakeByRefType is used.
		/// </summary>
		public static event ILContext.Manipulator onHitGroundServer
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("onHitGroundServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("onHitGroundServer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterMotor.HitGroundInfo).MakeByRefType()}, null), value);
			}
		}
		
		/// <summary>
		/// This member is resolved like the other parameterless members. If the game method is
		/// renamed or gains parameters, GetMethod returns no match for these arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateAnimationParameters
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("UpdateAnimationParameters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator DoImpactAuthority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DoImpactAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator DetonateAuthority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DetonateAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// As with every event here, each add and remove repeats the reflection lookup instead of
		/// caching the MethodInfo. The cost is paid on each change of subscription, not on each
		/// call of the hooked method.
		/// </summary>
		public static event ILContext.Manipulator DropAcidPoolAuthority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("DropAcidPoolAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
		/// <summary>
		/// GetConstructor with Instance flags and no parameter types selects the parameterless
		/// instance constructor. The static constructor is excluded, so manipulators here edit only
		/// instance construction.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.Croco.BaseLeap).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		
	}
}
