/*
 * Exposes IL-level edit points for eight members of the game's CorruptionTransitionBase state.
 * Each event's add accessor finds the target method by reflection and passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify, which edits that method's IL body; remove
 * repeats the same lookup and hands the delegate to Unmodify. The reflection lookup runs again on
 * every subscribe and unsubscribe rather than being stored. The generic argument to Modify and
 * Unmodify is the matching hook_ delegate type from the On counterpart class, so both classes must
 * agree on member names and signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidSurvivor
{
	/// <summary>
	/// Shares its name with the game type it targets, so every reference to the target is spelled
	/// with global:: to keep it from resolving to this static class.
	/// </summary>
	public static class CorruptionTransitionBase
	{
		/// <summary>
		/// The binding flags include NonPublic as well as Public, so the lookup finds the instance
		/// OnEnter whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Type.EmptyTypes limits GetMethod to the zero-parameter overload, so an overload
				// that takes arguments is never the one edited.
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Uses the same name, flags and parameter list as the add accessor, so Unmodify
				// receives the same method Modify was given.
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnEnter: the manipulator receives the IL of the parameterless instance
		/// FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnFinishAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnFinishAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("OnFinishAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The Type array holds a single float, so only StartCameraParamsOverride(float) matches;
		/// if that parameter list changes, this array must change with it or the lookup no longer
		/// finds the method.
		/// </summary>
		public static event ILContext.Manipulator StartCameraParamsOverride
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_StartCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("StartCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_StartCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("StartCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Looked up with the same single-float parameter list as StartCameraParamsOverride.
		/// </summary>
		public static event ILContext.Manipulator EndCameraParamsOverride
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_EndCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("EndCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_EndCameraParamsOverride>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("EndCameraParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Any manipulator here must still leave an InterruptPriority value on the stack at every
		/// return, because the method's return type is unchanged.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Constructors are reached through GetConstructor, not GetMethod; the empty type list
		/// picks the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.VoidSurvivor.CorruptionTransitionBase.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.CorruptionTransitionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
