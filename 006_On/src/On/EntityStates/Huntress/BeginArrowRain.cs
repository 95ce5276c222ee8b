/*
 * Lets code wrap BeginArrowRain's parameterless constructor and its InstantiateNextState method
 * with C# handlers. Each event's add resolves the target by reflection and registers the handler
 * through HookEndpointManager.Add, and remove calls HookEndpointManager.Remove after the same
 * lookup.
 */
using Mono.Cecil;
using MonoMod.Cil;
using RoR2;
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.Utils;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using BindingFlags=System.Reflection.BindingFlags;

namespace On.EntityStates.Huntress {
	public static class BeginArrowRain {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.BeginArrowRain self);
		/// <summary>
		/// A constructor handler gets the new instance as self and runs the original body only if
		/// it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.BeginArrowRain self);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BeginArrowRain self);
		/// <summary>
		/// The EntityState this handler returns is used as the result of InstantiateNextState in
		/// place of orig's, so a handler that only observes should return orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::EntityStates.Huntress.BeginArrowRain self);
		public static event hook_InstantiateNextState InstantiateNextState {
			// Matched by name with public and non-public instance flags and an empty parameter
			// list, so a static or parameterized overload is never selected.
			add => HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowRain).GetMethod("InstantiateNextState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), value);
		}
	}
}
