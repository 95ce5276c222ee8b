/*
 * Exposes the LunarGazeLaserFire methods, and the parameterless constructors of the state and its
 * nested LaserTargetInfo, as events that accept IL manipulators. Subscribing passes the
 * manipulator and the target method, found by reflection, to HookEndpointManager.Modify. The call
 * is typed by the matching delegate from the On class aliased as CS. Unsubscribing passes the same
 * pair to Unmodify. Each target is looked up again on every access, using instance binding flags
 * that cover both public and non-public members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using CS = On.EntityStates.PrimeMeridian.LunarGazeLaserFire;

namespace IL.EntityStates.PrimeMeridian
{
	public static class LunarGazeLaserFire
	{
		/// <summary>
		/// Add and remove each resolve OrigOnEnter again and pass it with the manipulator, so
		/// Unmodify receives the same target method that Modify did.
		/// </summary>
		public static event ILContext.Manipulator? OnEnter
		{
			add => HookEndpointManager.Modify<CS.hook_OnEnter>(OrigOnEnter, value);
			remove => HookEndpointManager.Unmodify<CS.hook_OnEnter>(OrigOnEnter, value);
		}
		public static event ILContext.Manipulator? OnExit
		{
			add => HookEndpointManager.Modify<CS.hook_OnExit>(OrigOnExit, value);
			remove => HookEndpointManager.Unmodify<CS.hook_OnExit>(OrigOnExit, value);
		}
		public static event ILContext.Manipulator? OnDrawGizmos
		{
			add => HookEndpointManager.Modify<CS.hook_OnDrawGizmos>(OrigOnDrawGizmos, value);
			remove => HookEndpointManager.Unmodify<CS.hook_OnDrawGizmos>(OrigOnDrawGizmos, value);
		}
		public static event ILContext.Manipulator? FixedUpdate
		{
			add => HookEndpointManager.Modify<CS.hook_FixedUpdate>(OrigFixedUpdate, value);
			remove => HookEndpointManager.Unmodify<CS.hook_FixedUpdate>(OrigFixedUpdate, value);
		}
		public static event ILContext.Manipulator? GetMinimumInterruptPriority
		{
			add => HookEndpointManager.Modify<CS.hook_GetMinimumInterruptPriority>(OrigGetMinimumInterruptPriority, value);
			remove => HookEndpointManager.Unmodify<CS.hook_GetMinimumInterruptPriority>(OrigGetMinimumInterruptPriority, value);
		}
		public static event ILContext.Manipulator? UpdateTargettingLasers
		{
			add => HookEndpointManager.Modify<CS.hook_UpdateTargettingLasers>(OrigUpdateTargettingLasers, value);
			remove => HookEndpointManager.Unmodify<CS.hook_UpdateTargettingLasers>(OrigUpdateTargettingLasers, value);
		}
		public static event ILContext.Manipulator? RetractLasers
		{
			add => HookEndpointManager.Modify<CS.hook_RetractLasers>(OrigRetractLasers, value);
			remove => HookEndpointManager.Unmodify<CS.hook_RetractLasers>(OrigRetractLasers, value);
		}
		public static event ILContext.Manipulator? ResetEyeColor
		{
			add => HookEndpointManager.Modify<CS.hook_ResetEyeColor>(OrigResetEyeColor, value);
			remove => HookEndpointManager.Unmodify<CS.hook_ResetEyeColor>(OrigResetEyeColor, value);
		}
		public static event ILContext.Manipulator? FireBullet
		{
			add => HookEndpointManager.Modify<CS.hook_FireBullet>(OrigFireBullet, value);
			remove => HookEndpointManager.Unmodify<CS.hook_FireBullet>(OrigFireBullet, value);
		}
		/// <summary>
		/// Nested, so the hook for the LaserTargetInfo constructor is reached as
		/// LunarGazeLaserFire.LaserTargetInfo.ctor, apart from the outer ctor event, which targets
		/// the state itself.
		/// </summary>
		public static class LaserTargetInfo
		{
			public static event ILContext.Manipulator? ctor
			{
				add => HookEndpointManager.Modify<CS.LaserTargetInfo.hook_ctor>(OrigLaserTargetInfoctor, value);
				remove => HookEndpointManager.Unmodify<CS.LaserTargetInfo.hook_ctor>(OrigLaserTargetInfoctor, value);
			}
		}
		public static event ILContext.Manipulator? ctor
		{
			add => HookEndpointManager.Modify<CS.hook_ctor>(OrigCtor, value);
			remove => HookEndpointManager.Unmodify<CS.hook_ctor>(OrigCtor, value);
		}

		/// <summary>
		/// Static members are excluded, so a static method with one of these names would not be
		/// found.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// These properties are expression-bodied, so reflection runs on every event add or remove
		/// rather than once. With no types given, FindMethod matches only the parameterless
		/// overload.
		/// </summary>
		private static MethodBase OrigOnEnter => FindMethod("OnEnter");
		private static MethodBase OrigOnExit => FindMethod("OnExit");
		private static MethodBase OrigOnDrawGizmos => FindMethod("OnDrawGizmos");
		private static MethodBase OrigFixedUpdate => FindMethod("FixedUpdate");
		private static MethodBase OrigGetMinimumInterruptPriority => FindMethod("GetMinimumInterruptPriority");
		private static MethodBase OrigUpdateTargettingLasers => FindMethod("UpdateTargettingLasers");
		private static MethodBase OrigRetractLasers => FindMethod("RetractLasers");
		private static MethodBase OrigResetEyeColor => FindMethod("ResetEyeColor");
		/// <summary>
		/// FireBullet is matched by its exact parameter list of Transform, Ray, string and float,
		/// so an overload with any other parameters is not chosen.
		/// </summary>
		private static MethodBase OrigFireBullet => FindMethod("FireBullet", typeof(Transform), typeof(Ray), typeof(string), typeof(float));
		/// <summary>
		/// Type.EmptyTypes restricts the lookup to the parameterless instance constructor.
		/// GetConstructor returns null when no such constructor exists.
		/// </summary>
		private static MethodBase OrigLaserTargetInfoctor => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire.LaserTargetInfo).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
		private static MethodBase OrigCtor => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

		/// <summary>
		/// A null binder and null modifiers leave overload choice to the default binder, matched
		/// against parameterTypes. An empty params array selects a method with no parameters.
		/// </summary>
		private static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFire).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}
	}
}
