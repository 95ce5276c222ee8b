/*
 * Exposes IL manipulation events for EntityStates.ChildMonster.SparkBallFire: OnEnter, OnExit,
 * FixedUpdate, FireBomb and its parameterless constructor. Each add resolves a parameterless
 * instance target by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. That call is typed with the matching hook delegate from
 * On.EntityStates.ChildMonster.SparkBallFire. Each remove repeats the lookup and calls Unmodify
 * with the same type argument. Because of this, the IL and On classes are paired per method by
 * delegate type, and renaming a hook delegate on one side requires the same change here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.ChildMonster
{
	public static class SparkBallFire
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument hook_OnEnter must be the On delegate for this same method. The
				// remove accessor uses the same type so both calls name one hook shape.
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Both the lookup and the type argument have to match the add accessor, or
				// Unmodify addresses a different registration.
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_OnEnter>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_OnExit>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_OnExit>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_FixedUpdate>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FireBomb is looked up like the state methods, as a parameterless instance method of any
		/// visibility. If it gained parameters, this Type.EmptyTypes lookup would no longer match
		/// it.
		/// </summary>
		public static event ILContext.Manipulator FireBomb
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_FireBomb>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_FireBomb>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetMethod("FireBomb", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The ctor manipulator edits the parameterless instance constructor, which runs
				// when the state object is created and before any of its other methods.
				HookEndpointManager.Modify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_ctor>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Mirrors the add lookup and type argument so the constructor's manipulator is the
				// one withdrawn.
				HookEndpointManager.Unmodify<global::On.EntityStates.ChildMonster.SparkBallFire.hook_ctor>(typeof(global::EntityStates.ChildMonster.SparkBallFire).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}

}
