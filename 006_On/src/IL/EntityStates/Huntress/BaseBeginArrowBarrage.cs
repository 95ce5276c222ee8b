/*
 * Exposes IL-rewriting hooks for BaseBeginArrowBarrage. Subscribing an ILContext.Manipulator to
 * one of these static events attaches it to the matching method or constructor through
 * HookEndpointManager.Modify, and unsubscribing detaches it through Unmodify. Each accessor
 * resolves its target by reflection every time it runs. The events share no state, so they can be
 * attached in any order.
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
	/// Only events are declared here and there are no fields, so nothing about a subscription is
	/// kept in this class.
	/// </summary>
	public static class BaseBeginArrowBarrage {
		public static event ILContext.Manipulator ctor {
			// The parameterless instance constructor is the target. The flag set leaves out
			// Static, so the type initializer is never picked.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_ctor>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnEnter {
			// Both Public and NonPublic are set, so OnEnter is found whatever its access level, as
			// long as it is an instance method taking no parameters.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnEnter>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator CreateBlinkEffect {
			// Unlike the other lookups here, the Type array holds one Vector3, so only the
			// CreateBlinkEffect overload taking a single Vector3 is matched. Any change to that
			// parameter list must be copied into both accessors.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_CreateBlinkEffect>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("CreateBlinkEffect", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
		}

		public static event ILContext.Manipulator FixedUpdate {
			// FixedUpdate is matched by name with an empty parameter list, the same way OnEnter
			// is.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator InstantiateNextState {
			// InstantiateNextState returns the next EntityState, so a manipulator that edits its
			// IL has to leave a value of that type on the stack at each return.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator OnExit {
			// Remove mirrors add exactly, with Unmodify in place of Modify, so the two accessors
			// must stay in step.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BaseBeginArrowBarrage.hook_OnExit>(typeof(global::EntityStates.Huntress.BaseBeginArrowBarrage).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
	}
}
