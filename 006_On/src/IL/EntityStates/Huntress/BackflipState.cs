/*
 * Lets other code rewrite the IL of Huntress BackflipState methods by subscribing an
 * ILContext.Manipulator to the static event named after the target. Each add accessor finds the
 * target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. Nothing
 * is stored in this class, so all registration state lives in HookEndpointManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using BindingFlags = System.Reflection.BindingFlags;
using On;

namespace IL.EntityStates.Huntress {
	/// <summary>
	/// Static, so it is never instantiated. Its only members are events whose accessors forward to
	/// HookEndpointManager instead of to a backing delegate field.
	/// </summary>
	public static class BackflipState {
		public static event ILContext.Manipulator OnEnter {
			// Setting both Public and NonPublic with Instance lets the lookup find OnEnter at any
			// access level but never as a static method. The empty Type array picks the overload
			// with no parameters.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			// Remove redoes the lookup instead of keeping the MethodBase found by add, so both
			// accessors must use the same name, flags and parameter types to reach the same
			// method.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_OnEnter>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator FixedUpdate {
			// The generic argument names the On hook delegate type declared for FixedUpdate,
			// alongside the FixedUpdate method resolved here.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator FireOrbArrow {
			// FireOrbArrow is resolved by name with no parameter types, so only its parameterless
			// overload is matched.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("FireOrbArrow", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnExit {
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_OnExit>(typeof(global::EntityStates.Huntress.BackflipState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator ctor {
			// GetConstructor takes no name. With an empty Type array and no Static flag, it
			// selects the parameterless instance constructor rather than the static one.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BackflipState.hook_ctor>(typeof(global::EntityStates.Huntress.BackflipState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
	}
}
