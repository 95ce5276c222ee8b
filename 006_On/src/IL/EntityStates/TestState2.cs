/*
 * Exposes one IL-manipulation event for each parameterless instance member of
 * EntityStates.TestState2, using the same pattern as the TestState1 class. Each add or remove
 * resolves the member by reflection. It then calls the generic Modify or Unmodify with the
 * matching hook delegate from On.EntityStates.TestState2 as type argument.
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
 		// EntityStates.TestState2
	public static class TestState2
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Reflection is given the TestState2 type, not TestState1, so these events act
				// only on TestState2 even though the member names are the same.
				HookEndpointManager.Modify<On.EntityStates.TestState2.hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				// OnExit follows the same shape. A misspelled name string would not be caught by
				// the compiler.
				HookEndpointManager.Modify<On.EntityStates.TestState2.hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Add and remove differ only in calling Modify versus Unmodify. Both must receive
				// the same handler instance.
				HookEndpointManager.Modify<On.EntityStates.TestState2.hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Only the parameterless instance constructor is targeted, because the flags
				// include Instance and the Type array is empty.
				HookEndpointManager.Modify<On.EntityStates.TestState2.hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
