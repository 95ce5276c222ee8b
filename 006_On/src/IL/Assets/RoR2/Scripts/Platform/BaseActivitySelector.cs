/*
 * Lets mod code rewrite the IL of the game's BaseActivitySelector, covering its compatibility
 * check and its parameterless constructor. Each event's add accessor finds the target by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, and its remove
 * accessor calls Unmodify. The generic argument ties each edit to the matching On-side hook type.
 */
using System;
using UnityEngine;

namespace IL.Assets.RoR2.Scripts.Platform {
	public static class BaseActivitySelector {
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCompatibleWith {
			add {
				// IsCompatibleWith is matched by name plus one BaseActivity parameter. The
				// manipulator edits the method's own body, so the change affects every call made
				// while the edit is in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Assets.RoR2.Scripts.Platform.BaseActivitySelector.hook_IsCompatibleWith>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetMethod("IsCompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity)
				}, null), value);
			}
			remove {
				// Use the same manipulator delegate that was added here, so the manager can find
				// and undo that edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Assets.RoR2.Scripts.Platform.BaseActivitySelector.hook_IsCompatibleWith>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetMethod("IsCompatibleWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					typeof(global::Assets.RoR2.Scripts.Platform.BaseActivity)
				}, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The empty Type array together with the Instance flag selects only the
				// parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Assets.RoR2.Scripts.Platform.BaseActivitySelector.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Assets.RoR2.Scripts.Platform.BaseActivitySelector.hook_ctor>(typeof(global::Assets.RoR2.Scripts.Platform.BaseActivitySelector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					
				}, null), value);
			}
		}
	}
}
