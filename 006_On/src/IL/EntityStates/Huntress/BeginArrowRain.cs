/*
 * Exposes IL-rewriting hooks for BeginArrowRain's InstantiateNextState and its parameterless
 * constructor. Subscribing a manipulator calls HookEndpointManager.Modify on the method found by
 * reflection, and unsubscribing calls Unmodify after the same lookup.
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
	public static class BeginArrowRain {
		/// <summary>
		/// Resolves InstantiateNextState by name with an empty parameter list, at any access level
		/// but never as a static method.
		/// </summary>
		public static event ILContext.Manipulator InstantiateNextState {
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			// Remove repeats the same reflection call, so it reaches the method that add used only
			// while both accessors stay identical.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowRain.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array targets the parameterless instance
			// constructor, so manipulators subscribed here edit how BeginArrowRain instances are
			// built that way.
			add => HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowRain.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
	}
}
