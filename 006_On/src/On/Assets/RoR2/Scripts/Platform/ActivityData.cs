/*
 * Lets mod code wrap three members of the game's ActivityData: the ID lookup, the criteria
 * comparison and the constructor. Each member gets an orig_ delegate with its own signature,
 * taking the instance as self first, and a hook_ delegate that also takes orig in front. Adding a
 * hook_ handler to an event passes the resolved member and the handler to HookEndpointManager.Add,
 * so the handler runs in place of the member and decides whether to call orig. Remove passes the
 * same pair to HookEndpointManager.Remove. The delegate types are hidden from editor completion.
 */
using System;
using UnityEngine;
#pragma warning disable CS0067

namespace On.Assets.RoR2.Scripts.Platform {
	public static class ActivityData {
		/// <summary>
		/// orig_LookupActivityByID has the target's signature with the instance moved into the
		/// first parameter. A hook invokes it with self and the ID to get the result it would
		/// otherwise return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Assets.RoR2.Scripts.Platform.BaseActivity orig_LookupActivityByID(global::Assets.RoR2.Scripts.Platform.ActivityData self, string activityID);
		/// <summary>
		/// The value the handler returns becomes the result of the call. If the handler returns
		/// without invoking orig, the original lookup body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Assets.RoR2.Scripts.Platform.BaseActivity hook_LookupActivityByID(orig_LookupActivityByID orig, global::Assets.RoR2.Scripts.Platform.ActivityData self, string activityID);

		public static event hook_LookupActivityByID LookupActivityByID {
			add {
				// The typed Add call binds the handler to the lookup that takes a single string.
				// Removal must pass the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookupActivityByID>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("LookupActivityByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookupActivityByID>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("LookupActivityByID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// orig_CompareActivityCriteria returns the List of BaseActivity produced for the given
		/// selector.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Assets.RoR2.Scripts.Platform.BaseActivity> orig_CompareActivityCriteria(global::Assets.RoR2.Scripts.Platform.ActivityData self, global::Assets.RoR2.Scripts.Platform.BaseActivitySelector activitySelector);
		/// <summary>
		/// A handler that calls orig can inspect, filter or replace the returned list before
		/// returning it, and callers receive whatever list the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Assets.RoR2.Scripts.Platform.BaseActivity> hook_CompareActivityCriteria(orig_CompareActivityCriteria orig, global::Assets.RoR2.Scripts.Platform.ActivityData self, global::Assets.RoR2.Scripts.Platform.BaseActivitySelector activitySelector);

		public static event hook_CompareActivityCriteria CompareActivityCriteria {
			add {
				// The member is matched by its single BaseActivitySelector parameter, so only the
				// game's instance method with that signature is detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareActivityCriteria>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("CompareActivityCriteria", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareActivityCriteria>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetMethod("CompareActivityCriteria", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector)
				}, null), value);
			}
		}
		/// <summary>
		/// The constructor's orig takes only the new instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.ActivityData self);
		/// <summary>
		/// The constructor body, including field initialisers, runs only if the handler calls
		/// orig(self). A handler can change self after that call returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.ActivityData self);

		public static event hook_ctor ctor {
			add {
				// An empty Type array with the Instance flag selects the parameterless instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.ActivityData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
		}
	}
}
