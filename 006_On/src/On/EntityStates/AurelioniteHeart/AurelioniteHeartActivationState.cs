/*
 * Lets callers wrap four members of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartActivationState with On hooks: OnEnter,
 * FixedUpdate, FalseSonUnlockStateMet and the parameterless constructor. Each add accessor finds
 * the member by reflection and registers the hook with HookEndpointManager.Add, and each remove
 * accessor repeats the lookup and calls Remove. Every hook_ delegate receives an orig_ delegate
 * plus the state instance. Calling orig runs the original member, so a hook can run code before or
 * after it, change its result, or skip it. The nested delegate types fix the signatures that hooks
 * and orig calls must have.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartActivationState
	{
		/// <summary>
		/// A hook added here runs in place of OnEnter on every call, for every instance, until it
		/// is removed.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks on FalseSonUnlockStateMet must return a bool, and the value the hook returns
		/// becomes the method's result. Returning orig(self) keeps the original answer.
		/// </summary>
		public static event hook_FalseSonUnlockStateMet FalseSonUnlockStateMet
		{
			add
			{
				HookEndpointManager.Add<hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FalseSonUnlockStateMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FalseSonUnlockStateMet>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetMethod("FalseSonUnlockStateMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, found through GetConstructor. A hook that
		/// never calls orig leaves that constructor's own initialisation unrun.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Signature of the original OnEnter as a hook sees it: it takes only the instance, because
		/// the method has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AurelioniteHeartActivationState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion, but they remain
		/// public and are needed to write a hook's parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(AurelioniteHeartActivationState.orig_FixedUpdate orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		/// <summary>
		/// This orig returns the bool that the unhooked method would produce.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FalseSonUnlockStateMet(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FalseSonUnlockStateMet(AurelioniteHeartActivationState.orig_FalseSonUnlockStateMet orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		/// <summary>
		/// A delegate pair shaped for a static constructor: orig takes no instance, and the hook
		/// receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(AurelioniteHeartActivationState.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);

		/// <summary>
		/// In hook_ctor, self is the instance under construction, so fields set by the constructor
		/// body hold only defaults until orig has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AurelioniteHeartActivationState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartActivationState self);
	}
}
