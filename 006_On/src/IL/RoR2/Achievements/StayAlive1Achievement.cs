/*
 * Exposes static events that register and remove IL manipulators on StayAlive1Achievement's
 * OnInstall, OnUninstall, Check, its parameterless constructor, and the method named
 * <Check>b__3_0. Each accessor finds its target by reflection over public and non-public instance
 * members. It then hands that member and the manipulator to HookEndpointManager.Modify or
 * Unmodify, typed by the matching On hook delegate.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.Achievements {
	/// <summary>Helper methods for IL hooking.</summary>
	public static class StayAlive1Achievement{
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.StayAlive1Achievement.OnInstall.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnInstall {
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnInstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.StayAlive1Achievement.OnUninstall.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUninstall {
			// OnUninstall follows the same lookup as OnInstall, changing only the method name and
			// hook delegate type.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.StayAlive1Achievement.Check.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Check {
			// Check is matched by name with an empty parameter list, so an overload of Check that
			// takes arguments would not be picked here.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_Check>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.StayAlive1Achievement..ctor.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// The constructor lookup passes Type.DefaultBinder where the method lookups pass null.
			// Both mean the default binder, so this does not change which member matches.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_ctor>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[]{}, null), value);
			}
		}
		
		/// <summary>Event raised when a new manipulator is applied to RoR2.Achievements.StayAlive1Achievement.&lt;Check&gt;b__3_0.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckPredicate {
			// The event name CheckPredicate differs from the member it targets. The string
			// "<Check>b__3_0", with one NetworkUser parameter, must match that member's exact name
			// and signature. The hook_CheckPredicate delegate gives the detour side its bool
			// result and NetworkUser argument.
			add {
				HookEndpointManager.Modify<On.RoR2.Achievements.StayAlive1Achievement.hook_CheckPredicate>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
			}
			// Uses the same name and parameter lookup as add, so the manipulator is removed from
			// the same member it was applied to.
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Achievements.StayAlive1Achievement.hook_CheckPredicate>(typeof(global::RoR2.Achievements.StayAlive1Achievement).GetMethod("<Check>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
			}
		}
	}
}
