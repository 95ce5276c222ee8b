/*
 * Exposes IL manipulation events for EntityStates.ChildMonster.SparkBallCharge: OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor. Each add accessor
 * finds its target by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. Every call here uses the non-generic overload, so no On hook delegate type is
 * supplied for any target. The class keeps no state of its own, and registrations are held by
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ChildMonster
{
	/// <summary>
	/// Subscribing with += rewrites the target's IL body through the given manipulator, and -=
	/// withdraws that manipulator again.
	/// </summary>
	public static class SparkBallCharge
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The binder is null and the parameter list is Type.EmptyTypes, so only an OnEnter
				// overload taking no arguments matches, public or not. A static OnEnter is not
				// found because only Instance is set.
				HookEndpointManager.Modify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// This lookup must mirror the add accessor exactly. If the name or flags drift
				// apart, Unmodify is aimed at a different method than the one Modify changed.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup is the same as in add, so removal targets the OnExit that was
				// modified.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate is resolved the same way, as a parameterless instance method of any
				// visibility.
				HookEndpointManager.Modify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The target returns InterruptPriority; there is no On hook delegate for it, so Modify
		/// and Unmodify are called without a type argument. The manipulated body must still leave that value on the
		/// stack.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance and Type.EmptyTypes picks the parameterless
				// instance constructor, never the static one.
				HookEndpointManager.Modify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Uses the same constructor lookup as add so the manipulator is withdrawn from the
				// constructor it was applied to.
				HookEndpointManager.Unmodify(typeof(global::EntityStates.ChildMonster.SparkBallCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}

}
