/*
 * Exposes one IL-manipulation event for each parameterless instance method or constructor of the
 * game's EntityStates.ShockState. Adding a handler looks up the target by reflection and passes
 * it, together with the handler, to HookEndpointManager.Modify, which rewrites that member's IL.
 * Removing a handler passes the same pair to Unmodify. Nothing is cached, so every add and remove
 * repeats the lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;
using RoR2;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates
{
 		// EntityStates.ShockState
	public static class ShockState
	{
		/// <summary>
		/// Each IL event here rewrites the body of the matching EntityStates.ShockState method
		/// through MonoMod. There is no On hook delegate type for it, so the
		/// non-generic Modify and Unmodify are used.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type array matches only the overload with no parameters. Public and
				// NonPublic together find the method whatever its access level, and Instance
				// excludes static methods.
				HookEndpointManager.Modify(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal pairs with the earlier add only when the same delegate is passed, so a
				// handler written as a lambda must be kept in a variable to undo it.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ShockState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// This is the same lookup as OnEnter, aimed at FixedUpdate. The name string is not
				// checked at compile time, so it must match the game method exactly.
				HookEndpointManager.Modify(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ShockState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.ShockState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ShockState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator PlayShockAnimation
		{
			add
			{
				// PlayShockAnimation is found even if it is private, because NonPublic is among
				// the flags.
				HookEndpointManager.Modify(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ShockState).GetMethod("PlayShockAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and an empty Type array selects the parameterless
				// instance constructor. It never matches the static constructor.
				HookEndpointManager.Modify(typeof(global::EntityStates.ShockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ShockState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
