/*
 * Offers On-hook events for OnEnter and the parameterless constructor of global
 * EntityStates.AurelioniteHeart.AurelioniteHeartIdleState. Each hook is registered through
 * HookEndpointManager.Add after a reflection lookup, and unregistered through Remove after the
 * same lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.AurelioniteHeart
{
	public static class AurelioniteHeartIdleState
	{
		/// <summary>
		/// The lookup accepts public or non-public instance methods named OnEnter that take no
		/// parameters.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor. Constructors need GetConstructor because
		/// GetMethod does not return them.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

		/// <summary>
		/// A hook receives orig and the instance, and OnEnter's original body runs only when the
		/// hook calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(AurelioniteHeartIdleState.orig_OnEnter orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);

		/// <summary>
		/// In a constructor hook, self already exists before orig runs, but fields set by the
		/// constructor body hold defaults until then.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AurelioniteHeartIdleState.orig_ctor orig, global::EntityStates.AurelioniteHeart.AurelioniteHeartIdleState self);
	}
}
