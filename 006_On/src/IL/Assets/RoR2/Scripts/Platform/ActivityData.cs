/*
 * Lets mod code rewrite the IL of the game's ActivityData class: its ID lookup, its criteria
 * comparison and its parameterless constructor. Subscribing an ILContext.Manipulator to one of the
 * events finds the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing finds the member the same way and calls Unmodify. The
 * generic argument on each call names the matching On-side hook delegate type. The class holds no
 * state of its own.
 */
using System;
using UnityEngine;

namespace IL.Assets.RoR2.Scripts.Platform {
	public static class ActivityData {
		public static event global::MonoMod.Cil.ILContext.Manipulator LookupActivityByID {
			add {
				// The lookup matches by name and by the exact parameter list, a single string, and
				// the flags include both public and non-public instance members. An overload with
				// other parameters is therefore never picked, and GetMethod returns null when
				// nothing matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_LookupActivityByID>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("LookupActivityByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				// Removal must resolve the member exactly as the add accessor did, so that
				// Unmodify receives the same method that Modify was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_LookupActivityByID>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("LookupActivityByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string)
				}, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator CompareActivityCriteria {
			add {
				// The parameter type here is the game's BaseActivitySelector, not the static IL or
				// On classes of the same name that hold these hooks.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_CompareActivityCriteria>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("CompareActivityCriteria", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_CompareActivityCriteria>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("CompareActivityCriteria", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector)
				}, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// An empty Type array selects only the parameterless constructor, and the Instance
				// flag excludes the static constructor. A manipulator added here edits the
				// constructor body, including any field initialisers compiled into it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Assets.RoR2.Scripts.Platform.ActivityData.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
		}
	}
}
