/*
 * Exposes one IL-manipulation event for each parameterless instance member of
 * EntityStates.TestState1. Each accessor resolves its target by reflection and hands it, with the
 * handler, to the generic HookEndpointManager.Modify or Unmodify. The type argument is the
 * matching hook delegate declared in On.EntityStates.TestState1, so the IL and On classes stay
 * paired member for member.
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
 		// EntityStates.TestState1
	public static class TestState1
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument names the hook delegate for the same method. Renaming or
				// dropping that delegate makes this line fail to compile.
				HookEndpointManager.Modify<On.EntityStates.TestState1.hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Unmodify gets the same type argument and lookup as Modify, so the handler is
				// matched against the same method it was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.TestState1.hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate is resolved the same way. The handler must be the same delegate on
				// add and remove for the rewrite to be undone.
				HookEndpointManager.Modify<On.EntityStates.TestState1.hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array targets the parameterless instance constructor, which is
				// paired here with hook_ctor.
				HookEndpointManager.Modify<On.EntityStates.TestState1.hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
