/*
 * Lets callers rewrite the IL bodies of several members of the airstrike weapon state at runtime
 * using MonoMod. Each static event's add accessor finds the target method or constructor by
 * reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The
 * remove accessor finds the same member again and passes the delegate to Unmodify. The class keeps
 * no state of its own; each accessor does its own reflection lookup. The type of each Modify entry
 * is the matching hook delegate type from the On namespace.
 */
using EntityStates.Captain.Weapon;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Captain.Weapon
{
	/// <summary>
	/// Each event here stands for one member of the state class and has the same name as that
	/// member, so the event name tells you which method's IL a manipulator changes.
	/// </summary>
	public static class CallAirstrikeBase
	{
		/// <summary>
		/// Subscribing runs the manipulator against OnEnter's body; the lookup passes
		/// Type.EmptyTypes, so only a parameterless instance OnEnter, public or not, matches.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
                // The manipulator gets an ILContext for OnEnter and can insert, remove or redirect
                // instructions; the generic argument pairs this change with the OnEnter hook
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                // To undo a change, pass the same delegate that was passed to add; the lookup here
                // repeats the add lookup exactly so both resolve to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter, aimed at the parameterless FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless OnExit.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_OnExit>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// ModifyProjectile is the only target here with a parameter, so its lookup carries a
		/// one-element type array instead of Type.EmptyTypes.
		/// </summary>
		public static event ILContext.Manipulator ModifyProjectile
		{
			add
			{
                // MakeByRefType is required because the target takes FireProjectileInfo by
                // reference; with plain typeof the signature would not match and GetMethod would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ModifyProjectile>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
			// Builds the same by-ref signature as add; if the two arrays differed, remove would
			// look up a different method than add.
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ModifyProjectile>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("ModifyProjectile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType()
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless KeyIsDown.
		/// </summary>
		public static event ILContext.Manipulator KeyIsDown
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_KeyIsDown>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_KeyIsDown>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("KeyIsDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the parameterless PickNextState.
		/// </summary>
		public static event ILContext.Manipulator PickNextState
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_PickNextState>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_PickNextState>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("PickNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at GetMinimumInterruptPriority; a manipulator here can change which
		/// priority value the method returns.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Named ctor because the target is the instance constructor, which has no method name to
		/// look up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
                // GetConstructor with the Instance flag and an empty type list selects the
                // parameterless instance constructor; the static constructor is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				// Repeats the constructor lookup from add so that Unmodify targets the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeBase.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.CallAirstrikeBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
