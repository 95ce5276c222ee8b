/*
 * Offers IL manipulator events for the OnEnter, OnExit and parameterless constructor of
 * LunarGazeLaserFirePlus. Each add is forwarded to HookEndpointManager.Modify and each remove to
 * Unmodify, together with the reflected target and the matching On delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using CS = On.EntityStates.PrimeMeridian.LunarGazeLaserFirePlus;

namespace IL.EntityStates.PrimeMeridian
{
	public static class LunarGazeLaserFirePlus
	{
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
		public static event ILContext.Manipulator? ctor
		{
			add => HookEndpointManager.Modify<CS.hook_ctor>(OrigCtor, value);
			remove => HookEndpointManager.Unmodify<CS.hook_ctor>(OrigCtor, value);
		}

		/// <summary>
		/// Covers public and non-public instance members only.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Each target is resolved again on every access. Type.EmptyTypes limits the match to the
		/// parameterless overload, and GetMethod returns null when nothing matches.
		/// </summary>
		private static MethodBase OrigOnEnter => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetMethod("OnEnter", AnyInstance, null, Type.EmptyTypes, null);
		private static MethodBase OrigOnExit => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetMethod("OnExit", AnyInstance, null, Type.EmptyTypes, null);
		private static MethodBase OrigCtor => typeof(global::EntityStates.PrimeMeridian.LunarGazeLaserFirePlus).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
	}
}
