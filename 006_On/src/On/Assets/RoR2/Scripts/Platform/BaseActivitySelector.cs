/*
 * Lets mod code wrap the game's BaseActivitySelector compatibility check and its parameterless
 * constructor. For each member, an orig_ delegate mirrors its signature with the instance as self,
 * and a hook_ delegate also receives orig first. Adding a handler to an event calls
 * HookEndpointManager.Add with the resolved member, so the handler runs in place of that member.
 * Removing the same handler calls Remove.
 */
using System;
using UnityEngine;
#pragma warning disable CS0067
namespace On.Assets.RoR2.Scripts.Platform {
	public static class BaseActivitySelector {
		/// <summary>
		/// orig_IsCompatibleWith takes the selector as self and the activity to test, and returns
		/// the original check's verdict.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCompatibleWith(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector self, global::Assets.RoR2.Scripts.Platform.BaseActivity activity);
		/// <summary>
		/// The bool the handler returns replaces the method's answer for that call. For example,
		/// returning true without calling orig makes every activity count as compatible while the
		/// hook is installed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCompatibleWith(orig_IsCompatibleWith orig, global::Assets.RoR2.Scripts.Platform.BaseActivitySelector self, global::Assets.RoR2.Scripts.Platform.BaseActivity activity);

		public static event hook_IsCompatibleWith IsCompatibleWith {
			add {
				// The method is matched by name and a single BaseActivity parameter, covering
				// public and non-public instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCompatibleWith>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetMethod("IsCompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity)
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCompatibleWith>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetMethod("IsCompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity)
				}, null), value);
			}
		}
		/// <summary>
		/// orig_ctor runs the selector's parameterless constructor on the instance already
		/// allocated as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector self);
		/// <summary>
		/// If the handler does not call orig(self), the constructor body does not run for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Assets.RoR2.Scripts.Platform.BaseActivitySelector self);

		public static event hook_ctor ctor {
			add {
				// The empty Type array and the Instance flag select only the parameterless
				// instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
		}
	}
}
