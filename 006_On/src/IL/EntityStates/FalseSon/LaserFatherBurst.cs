/*
 * Lets callers rewrite the IL bodies of five parameterless members of the game's LaserFatherBurst
 * state: its constructor, OnEnter, FixedUpdate, FireBurstLaser and GetMinimumInterruptPriority. To
 * do so, a caller subscribes an ILContext.Manipulator to the static event of the same name. Each
 * add accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify; each remove accessor repeats the lookup and calls Unmodify, so this
 * class holds no state of its own. The generic argument on every call is the hook delegate type
 * from the On-side class of the same name, which ties the IL change to the endpoint that On hooks
 * on that member use.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace IL.EntityStates.FalseSon
{
	public static class LaserFatherBurst
	{
		/// <summary>
		/// Subscribing runs the manipulator against FireBurstLaser's body. To unsubscribe, pass the
		/// same delegate that was added so Unmodify can match it.
		/// </summary>
		public static event ILContext.Manipulator FireBurstLaser
		{
			add
			{
				// The flags find the method whether it is public or not, and the empty Type array
				// picks the overload with no parameters. This lookup runs again on every add and
				// remove and is not cached.
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_FireBurstLaser>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FireBurstLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_FireBurstLaser>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FireBurstLaser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved with the same flags and empty parameter list, so a manipulator
		/// here edits the FixedUpdate body that every instance of the state runs.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A rewritten body must still leave an InterruptPriority to return, because the On-side
		/// delegate type used here declares that return type.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Constructors are found with GetConstructor instead of GetMethod. With an empty Type
		/// array and Instance in the flags, this is the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurst.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurst).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
