/*
 * Gives the same IL-rewriting access to LaserFatherBurstPrep through five static events, one for
 * each of its parameterless members: the constructor, OnEnter, OnExit, FixedUpdate and
 * GetMinimumInterruptPriority. A subscribed ILContext.Manipulator is forwarded to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The target member is looked up by
 * reflection on every call, non-public instance members included, and nothing is stored in the
 * class. The generic argument is the matching hook delegate type of the On-side
 * LaserFatherBurstPrep class, so IL rewrites and On hooks on one member share an endpoint.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace IL.EntityStates.FalseSon
{
	public static class LaserFatherBurstPrep
	{
		/// <summary>
		/// Adding a manipulator rewrites OnEnter's IL. Remove it with the same delegate instance,
		/// or Unmodify has nothing to match.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_OnEnter>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike LaserFatherBurst, this class exposes OnExit and has no FireBurstLaser event, so
		/// only the members listed here can be manipulated through it.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_OnExit>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is located by name with an empty parameter list, which selects its
		/// no-argument overload even when that overload is protected or private.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A rewritten GetMinimumInterruptPriority body must still return an InterruptPriority, to
		/// match the return type of the On-side delegate named in the generic argument.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, and that constructor's body is what a manipulator subscribed here
				// edits.
				HookEndpointManager.Modify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.FalseSon.LaserFatherBurstPrep.hook_ctor>((MethodBase)typeof(global::EntityStates.FalseSon.LaserFatherBurstPrep).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
